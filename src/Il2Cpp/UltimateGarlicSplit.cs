/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * native class and its method handles once. Each wrapper method then turns this object into its
 * native pointer, invokes the native method by its handle, rethrows any native exception, and
 * converts the result back: object results become pooled managed wrappers or null, and the enum
 * result is read out of a boxed value. Instances come either from allocating and constructing a
 * new native object or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateGarlicSplit : Shooter
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and only read afterwards; every
    /// wrapper method below depends on its matching handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before the method lookups, because each
    /// GetIl2CppMethodByToken call reads it back from the pointer store.
    /// </summary>
    static unsafe UltimateGarlicSplit()
    {
        Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGarlicSplit");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles resolved below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr, 100671010);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr, 100671011);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr, 100671012);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr, 100671013);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr, 100671014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateGarlicSplit>.NativeClassPtr, 100671015);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Checks up front that this wrapper is backed by a native object, before any method lookup
        // happens.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own body. A null argument array is passed because
        // the method takes no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception is reported through the out pointer rather than thrown, so it is
        // turned into a managed exception here; with no exception this does nothing.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110793, XrefRangeEnd = 110805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet? Shoot1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same dispatch as Awake, but the native call returns an object pointer that must be
        // wrapped before it is returned.
        IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // a managed Bullet wrapper for that pointer.
        return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(objectPointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110805, XrefRangeEnd = 110821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet? Shoot2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same pattern as Shoot1, dispatched through the Shoot2 handle instead.
        IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(objectPointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Because the native method returns an enum, the invoke hands back a pointer to a boxed
        // copy rather than the value itself.
        IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // Unboxing yields a pointer to the raw enum value inside that box. Dereferencing it copies
        // the value out as a managed BulletType.
        return *(global::Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110821, XrefRangeEnd = 110837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject? SearchZombie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched like the Bullet methods; a native null result becomes a C# null below.
        IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // The non-null result is wrapped as a UnityEngine GameObject from the object pool.
        return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateGarlicSplit()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor is invoked directly by its handle, with no virtual lookup,
        // because constructors are not dispatched by runtime class. It runs only after the
        // allocation above has bound the pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateGarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor, so the pointer
    /// must refer to an instance that is already constructed.
    /// </summary>
    public UltimateGarlicSplit(IntPtr pointer)
      : base(pointer)
    {
    }
}
