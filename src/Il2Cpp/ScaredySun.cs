/*
 * Gives managed code access to a native IL2CPP ScaredySun, a Producer subtype, through
 * Il2CppInterop. The static constructor first resolves the native class and its method handles.
 * Each wrapper then dispatches virtually on the object's runtime class with no arguments and
 * raises any native exception as a managed one. New native objects come from the parameterless
 * constructor, while the pointer constructor wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public partial class ScaredySun : Producer
{
    /// <summary>
    /// Only records the given native pointer; the native constructor is not called.
    /// </summary>
    public ScaredySun(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106217, XrefRangeEnd = 106228, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Looks up the body for the object's actual class, so overrides in subclasses are honored.
        // The void result is ignored.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106228, XrefRangeEnd = 106241, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetNearZombies() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Dispatches GetNearZombies the same way, passing a null argument array for the
        // parameterless method.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106241, XrefRangeEnd = 106243, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProducerUpdate() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Overrides the Producer member by invoking ScaredySun's ProducerUpdate handle with
        // virtual lookup.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object via the pointer constructor, then invokes the native constructor
    /// handle directly. Any exception it raises is rethrown before the wrapper is returned.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(XrefRangeStart = 70765, XrefRangeEnd = 70806, RefRangeStart = 70765, RefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaredySun()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles filled in by the static constructor; a wrapper that ran before they were set would
    /// pass an empty handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScaredySun()
    {
        // Resolves the class by assembly, empty namespace and name, and publishes it for
        // allocation and interop lookups.
        Il2CppClassPointerStore<ScaredySun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredySun");
        // Native static initialization must finish before method tokens are resolved against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr);
        // Every handle is resolved by its metadata token inside the ScaredySun class pointer.
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670533);
        NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670534);
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670536);
    }
}
