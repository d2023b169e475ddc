/*
 * Exposes a native Unity component to managed code: a per-frame Update call, a constructor that
 * builds a new native instance, and two component references it holds. The static constructor
 * caches the class, field and method handles that every other member uses. Calls go through the
 * runtime invoke and rethrow native exceptions. Field properties read or write at the object
 * pointer plus a runtime-reported offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public class JobSwitch : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m1;
    private static readonly IntPtr NativeFieldInfoPtr_m2;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class lookup comes first because every field and method lookup takes its pointer, and
    /// the class initializer runs before any handle is used.
    /// </summary>
    static JobSwitch()
    {
        Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JobSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr);
        NativeFieldInfoPtr_m1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr, "m1");
        NativeFieldInfoPtr_m2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr, "m2");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr, 100678014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr, 100678015);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217310, XrefRangeEnd = 217315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Fails early when this wrapper has no native object. The invoke then passes no arguments
        // and ignores the return value, and any native exception returned in exc is rethrown as a
        // managed one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(114)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JobSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.JobSwitch>.NativeClassPtr))
    {
        // By now the pointer constructor has bound this wrapper to a freshly allocated native
        // object, so the native constructor runs only after allocation.
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public JobSwitch(IntPtr pointer) : base(pointer) { }
    public unsafe UnityEngine.MonoBehaviour m1
    {
        get
        {
            // A zero stored pointer maps to null; any other value goes through the object pool to
            // get a managed wrapper.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m1));
            var val = *(IntPtr*) (ptr);
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as m1, against the m2 field handle.
    /// </summary>
    public unsafe UnityEngine.MonoBehaviour m2
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m2));
            var val = *(IntPtr*) (ptr);
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
