/*
 * Wraps the native ThornsLotus class, which derives from the IceLotus wrapper, and forwards its
 * Start and AnimRecover overrides and its constructor to the native runtime. The static
 * constructor resolves the class and three method handles by token. Each forwarding call passes
 * the native object pointer with no arguments, and any native exception is raised again as a
 * managed one.
 */
using System;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

using Il2Cpp;

#pragma warning disable CS0108

#nullable enable

namespace Il2Cpp;

public class ThornsLotus : IceLotus
{
    private static nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static nint NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ThornsLotus()
    {
        // The class pointer goes into the shared generic store first, because class_init, each
        // token lookup and both constructors read it from there.
        Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsLotus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100669087);
        NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100669088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100669089);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92082, XrefRangeEnd = 92083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded; this call is made only for its not-null check on the wrapped
        // object, before any handle lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        // The handle is resolved against the object's own runtime class, so if the native object
        // belongs to a subclass, that subclass's Start override is the one that runs.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92083, XrefRangeEnd = 92116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimRecover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        // This uses the same virtual lookup as Start, so AnimRecover runs as defined for the
        // object's actual native class, with a null argument list.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThornsLotus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object, so this call only runs the
        // native constructor body on it.
        var ptr = (IntPtr*)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps a native object that already exists without running its native constructor.
    /// </summary>
    public ThornsLotus(IntPtr pointer)
        : base(pointer)
    {
    }
}
