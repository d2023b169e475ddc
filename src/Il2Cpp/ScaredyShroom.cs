/*
 * Lets managed code drive a native IL2CPP ScaredyShroom object through Il2CppInterop. The static
 * constructor resolves the native class and one method handle per member. Each instance method
 * turns this wrapper into its native pointer, asks the runtime which body the object's real class
 * uses, invokes it with no arguments and turns any native exception into a managed throw. Results
 * come back either as pooled wrapper objects or as unboxed values. The parameterless constructor
 * creates a new native object, while the pointer constructor adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class ScaredyShroom : Shooter
{
    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public ScaredyShroom(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106180, XrefRangeEnd = 106186, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate() 
    {
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a subclass override runs when one exists. The result is discarded for this void
        // method.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), thisPtr, (void**) intPtr, out var exception);
        // A non-null exception pointer from the native call is raised as a managed exception, so
        // failures in native code surface here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106186, XrefRangeEnd = 106200, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetNearZombies() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Same virtual dispatch as FixedUpdate, using the GetNearZombies handle.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13814)]
    [CachedScanResults(XrefRangeStart = 2429, XrefRangeEnd = 16243, RefRangeStart = 2429, RefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ScaredEvent() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Dispatches the ScaredEvent handle the same way; a native exception still propagates
        // through the next line.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106200, XrefRangeEnd = 106216, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer refers to a native Bullet, or is zero when the native method
        // returned null.
        IntPtr pointer = returnValue;
        Bullet bullet;
        // Zero is mapped to a null Bullet. Any other pointer goes through the object pool, which
        // supplies the managed wrapper for that native object.
        if (returnValue == IntPtr.Zero)
          bullet = null;
        else
          bullet = Il2CppObjectPool.Get<Bullet>(pointer);
        return bullet;
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 106216, XrefRangeEnd = 106217, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Shootable() 
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read through
        // the unboxed data pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object. It then calls the
    /// native constructor handle directly, without virtual lookup, because constructors do not
    /// dispatch.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(XrefRangeStart = 60296, XrefRangeEnd = 60345, RefRangeStart = 60296, RefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaredyShroom()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Method handles, set once by the static constructor and read by every wrapper above. The
    /// runtime runs that constructor before the type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScaredyShroom()
    {
        // Finds the native class by assembly, empty namespace and name. Storing it in the per-type
        // pointer store lets the allocating constructor and other interop code reach it.
        Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
        // Each handle is located by metadata token within the resolved class, so the token must
        // match the member the field is named for.
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670527);
        NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670528);
        NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670529);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670530);
        NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670532);
    }
}
