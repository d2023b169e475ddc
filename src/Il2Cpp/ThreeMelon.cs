/*
 * Wraps a native IL2CPP class so managed code can create it and call two of its virtual methods.
 * The static constructor finds the native class in Assembly-CSharp.dll, initializes it, and
 * resolves three method handles by metadata token. Every instance member then passes one of these
 * handles to the runtime. Each method call is dispatched on the object's actual native class, and
 * any native exception is turned into a managed one before the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class ThreeMelon : Melonpult
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThreeMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr))
    {
        // Allocating the object does not run its native constructor, so the parameterless native
        // constructor is invoked here.
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ThreeMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // A native exception thrown by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ThreeMelon()
    {
        // The class pointer must be stored and the class initialized before method tokens are
        // resolved against it, so this order is required.
        Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr);
        ThreeMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670823);
        ThreeMelon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670824);
        ThreeMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670825);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108925, XrefRangeEnd = 108941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The override is looked up on the object's runtime class, so a subclass's version runs
        // instead of this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result becomes null; otherwise the pool returns a managed wrapper for that
        // pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108941, XrefRangeEnd = 108960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool DetactiveEnermy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMelon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the box is unboxed and its data read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ThreeMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
