/*
 * Wraps the native ThreeNut class, which derives from the Shooter wrapper, exposing its crack
 * field and forwarding Shoot1, ReplaceSprite and construction to the native runtime. The static
 * constructor resolves the class, the field and the method handles before any instance can use
 * them. The crack accessors read and write the field in place at its native offset. Shoot1 and
 * ReplaceSprite are dispatched virtually on the native object, and the object pointer that Shoot1
 * returns is turned back into a Bullet wrapper.
 */
using System;

using Il2CppInterop.Runtime;


using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

using Il2Cpp;

#pragma warning disable CS0108

#nullable enable

namespace Il2Cpp;

public class ThreeNut : Shooter
{
    /// <summary>
    /// This is the native field handle for crack; each access asks the runtime for the offset from
    /// it, and the offset is not cached.
    /// </summary>
    private static nint NativeFieldInfoPtr_crack;

    private static nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static nint NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CrackStatus crack
    {
        get
        {
            // Reading through a typed pointer requires CrackStatus to be an unmanaged value type
            // whose layout matches the native field. The value is copied out, so changing the
            // returned value leaves the object unchanged.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
            return *(CrackStatus*)(void*)value;
        }
        set
        {
            // The new value is written straight into the object's memory. No write barrier is
            // needed, because an unmanaged value type carries no managed object reference.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
            *(CrackStatus*)(void*)value2 = value;
        }
    }

    static ThreeNut()
    {
        Il2CppClassPointerStore<ThreeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr);
        NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, "crack");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669097);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669098);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669099);
        NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669100);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669101);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92155, XrefRangeEnd = 92172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        // The override is resolved for the object's actual native class, so a subclass's Shoot1
        // runs if the object is one.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = returnValue;
        // A zero return maps to null, so callers must handle the case where the native method
        // produced no bullet. Otherwise the pointer gets a wrapper from the object pool.
        Bullet result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(ptr2));
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92172, XrefRangeEnd = 92177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThreeNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr))
    {
        // The object was allocated by the chained call, and this invocation only runs the native
        // constructor, passing no arguments.
        var ptr = (IntPtr*)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native ThreeNut without running its native constructor.
    /// </summary>
    public ThreeNut(IntPtr pointer)
        : base(pointer)
    {
    }
}
