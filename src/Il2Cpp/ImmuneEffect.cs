/*
 * Exposes the native ImmuneEffect, a ZombieEffect, by forwarding its managed members to the native
 * object. The static constructor resolves the class and caches the duration field plus three
 * method handles. EffectType and OnUpdate call native code through virtual lookup. Duration reads
 * and writes native memory directly at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ImmuneEffect : ZombieEffect
{
    /// <summary>
    /// Filled once by the static constructor and used by every member below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    static ImmuneEffect()
    {
        // Resolves and initialises the native class before its field and methods are looked up
        // from it.
        Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImmuneEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr);
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, "duration");
        // Three handles are taken by metadata token; no HardControl, OnStart or OnRemove is
        // resolved for this class.
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663557);
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597, XrefRangeStart = 18551, XrefRangeEnd = 18551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            IntPtr* intPtr = null;
            // Calls the override for the object's actual native class; the result is a boxed
            // EffectType, unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Raises a managed Il2CppException if the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        IntPtr* intPtr = null;
        // Runs the native OnUpdate with no arguments and discards the void result object.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public ImmuneEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float duration
    {
        get
        {
            // Reads the float at the object's base address plus the offset resolved for duration.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        // Writes in place; a float needs no garbage-collector write barrier.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
}
