/*
 * Gives managed code access to the native FreezeEffect, a ZombieEffect, by forwarding every member
 * to the native object instead of holding managed state. The static constructor looks up the
 * native class once and caches handles to its duration and iceTrap fields and to six native
 * methods. C# runs it before any member is touched. HardControl, EffectType, OnStart, OnUpdate and
 * OnRemove invoke those methods through il2cpp_runtime_invoke. The duration and iceTrap properties
 * read and write the object's memory at the field offsets. The (Zombie, float) constructor
 * allocates the native object first and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public partial class FreezeEffect : ZombieEffect
{
    /// <summary>
    /// Opaque native handles, set once by the static constructor; every accessor and call below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_iceTrap;
    private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    static FreezeEffect()
    {
        // Looks the class up by assembly, an empty namespace and the class name, then has the
        // runtime initialise it so its static state is ready before members are resolved or
        // called.
        Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezeEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr);
        // Fields are resolved by name, so duration and iceTrap depend on the native field names
        // matching exactly.
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_iceTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, "iceTrap");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the native method its field is named after.
        NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663548);
    }

    public override unsafe bool HardControl
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded result still checks that this wrapper holds a non-null native pointer,
            // so a dead wrapper fails here before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's HardControl runs; a native exception comes back through ptr
            // rather than being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a non-zero exception pointer into a managed Il2CppException before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so the value is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            IntPtr* intPtr = null;
            // Same virtual dispatch as HardControl, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The payload is reinterpreted as the managed EffectType, so that enum must share the
            // native enum's underlying type.
            return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18479, XrefRangeEnd = 18513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        IntPtr* intPtr = null;
        // Dispatches to the native OnStart override; the returned object pointer is discarded
        // because the method returns void.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        IntPtr* intPtr = null;
        // Forwards to the native OnUpdate the same way, with a null argument array.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18513, XrefRangeEnd = 18530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        IntPtr* intPtr = null;
        // Forwards to the native OnRemove; nothing is kept on the managed side.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public FreezeEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a native FreezeEffect on the zombie and runs its native constructor.
    /// </summary>
    public unsafe FreezeEffect(Zombie zombie, float duration)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr))
    {
        // By the time this body runs, il2cpp_object_new has already allocated the object. The two
        // slots follow the native signature: the zombie as an object pointer and duration by
        // address, since value-type arguments are passed as pointers to their data.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Taking &duration is valid because the parameter stays on this method's stack until the
        // invoke below returns.
        intPtr[1] = (IntPtr)(&duration);
        System.IntPtr ptr;
        // The constructor is called directly by its method handle, not through virtual lookup, so
        // this class's own native constructor runs on the new object.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe float duration
    {
        get
        {
            // Reads the float in place at the object's base address plus the field's byte offset,
            // looked up on each access; with an offset of 24, the four bytes starting 24 bytes
            // past the object pointer are read.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        // Writes the float in place; no write barrier is needed because a float holds no reference
        // the collector tracks.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe GameObject iceTrap
    {
        get
        {
            // Points at the reference slot inside the native object at the iceTrap field offset.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap));
            IntPtr intPtr = *ptr;
            GameObject result;
            // A zero slot means no GameObject is stored, so null is returned instead of a wrapper
            // around a null pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool supplies a managed GameObject wrapper for the native pointer.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
            // of the new reference; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
