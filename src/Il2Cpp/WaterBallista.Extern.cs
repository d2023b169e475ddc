/*
 * Exposes the native WaterBallista object to managed code as a wrapper that reads and writes its
 * fields and calls its methods through the Il2CppInterop runtime API. The static constructor
 * resolves the native class, initializes it, and caches one field handle per field and one method
 * handle per method. The property accessors use those field handles to reach raw object memory,
 * and the methods pass the method handles to the runtime's invoke call. Every member works on the
 * native pointer held by the base wrapper, so that pointer must be set before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public unsafe partial class WaterBallista : global::Il2Cpp.SpruceBallista
{
    /// <summary>
    /// Field handles are looked up by name once, and each property access turns them into a byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_magazine;
    private static readonly IntPtr NativeFieldInfoPtr_FillingTimer;
    /// <summary>
    /// Method handles are looked up by metadata token and then act as base slots for virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WaterBallista()
    {
        // Class Init
        Il2CppClassPointerStore<WaterBallista>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBallista");
        // Runs the native class's static initialization before any fields or methods are looked up
        // and before any instance is built from this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr);

        // Fields
        NativeFieldInfoPtr_magazine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "magazine");
        NativeFieldInfoPtr_FillingTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "FillingTimer");

        // Methods
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671214);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671215);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671217);
    }
    public int magazine
    {
        get
        {
            // The offset is fetched again on every access, and 4 bytes are read straight from
            // object memory with no type check, so the native field must really be a 32-bit int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine)) = value;
        }
    }

    public float FillingTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillingTimer));
        }

        // Writes the raw float in place, so no native setter or validation logic runs.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillingTimer)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112695, XrefRangeEnd = 112698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void PlantShootUpdate()
    {
        // The result is discarded, and the call only serves to fail early when this wrapper holds
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        // Virtual lookup picks the most-derived native override, so a native subclass's version
        // runs. Any exception thrown comes back through the out parameter and is not raised here.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Converts a native exception into a managed one before anything is read from the result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112698, XrefRangeEnd = 112711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null; any other pointer is mapped by the
        // pool to a Bullet wrapper.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112711, XrefRangeEnd = 112724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::Il2Cpp.Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);

    }

    /// <summary>
    /// First allocates a bare native object with il2cpp_object_new and binds it through the pointer
    /// constructor, and only then runs the native constructor on it, so the object already exists
    /// when its constructor runs.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WaterBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        // The constructor is invoked directly by its handle, with no virtual lookup.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public WaterBallista(global::System.IntPtr pointer) : base(pointer) { }
}
