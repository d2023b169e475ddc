/*
 * Wraps a native IL2CPP PuffJalapeno object and exposes its explode animation hook, crash handler,
 * physics update and constructor to managed code. The static constructor caches the native class
 * and method handles. Each wrapper method passes this object's native pointer to the runtime, and
 * the virtual ones first resolve the override on the object's real class. After every call, a
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;
public class PuffJalapeno : Il2Cpp.Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PuffJalapeno()
    {
        // Every handle below is resolved against this class pointer, so it must be stored and the
        // class initialized before the token lookups.
        Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffJalapeno");
        IntPtr classPtr = Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670496);
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670497);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670499);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimExplode()
    {
        // AnimExplode is invoked through its cached handle directly, with no virtual lookup and no
        // arguments.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105858, XrefRangeEnd = 105859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool OnCrash()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch goes through the object's native class, so an override in a native subclass of
        // PuffJalapeno is the one called.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0);
        // The runtime hands back the bool result boxed as a native object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the stored value, which is read as a bool; the exception
        // check above runs first, so a failed call never reaches this read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105859, XrefRangeEnd = 105878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved the same way as OnCrash, but nothing is returned, so the invoke result is
        // discarded.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates the native object, binds it to this wrapper through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(145)]
    public unsafe PuffJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public PuffJalapeno(IntPtr ptr) : base(ptr)
    {
    }
}
