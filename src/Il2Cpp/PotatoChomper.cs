/*
 * Exposes a native runtime class to managed code as a wrapper over a native object pointer,
 * forwarding each member to a native method looked up by metadata token. The static constructor
 * finds the class, initializes it and caches the method handles that every member later passes to
 * il2cpp_runtime_invoke, so it must finish before any call. ChompRange and Swallow dispatch
 * through the object's virtual method lookup, while Explode and CreateMine call their handle
 * directly. Each call turns a native exception into a managed one before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PotatoChomper : Chomper
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the members below;
    /// each belongs to the class pointer it was looked up in.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PotatoChomper()
    {
        // The class lookup comes first because every method lookup and object allocation takes
        // this pointer. Runtime class init runs the native static initializer before any method is
        // used.
        Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr);
        NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667430);
        NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667431);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667432);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667433);
        NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667434);
        NativeMethodInfoPtr_CreateMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667436);
    }
    
    public override unsafe float ChompRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is resolved against the actual native object, so a native subclass
            // override runs instead of this class's method. The float comes back boxed.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the box, which is read and copied out.
            return *(float*) IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75364, XrefRangeEnd = 75366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the cached handle directly, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75366, XrefRangeEnd = 75376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Swallow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75376, XrefRangeEnd = 75388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CreateMine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PotatoChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also comes through here after allocating.
    /// </summary>
    public PotatoChomper(IntPtr pointer) : base(pointer)
    {
    }
}
