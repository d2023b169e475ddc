/*
 * Wraps a native IL2CPP JalaSplit object, a SplitPea subtype, as a managed proxy. The static
 * constructor binds the class and resolves handles for its lifecycle hook, two firing methods and
 * its constructor. Each call checks that the proxy holds a native pointer and dispatches to the
 * override for the object's runtime class. Native exceptions are rethrown on the managed side.
 * Bullet results come back as raw pointers and are mapped to managed wrappers, or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class JalaSplit : SplitPea
{
    /// <summary>
    /// Handles filled once by the static constructor. Every wrapper method below depends on them
    /// being resolved before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static JalaSplit()
    {
        // Binds the managed type to the native class by assembly, an empty namespace and the class
        // name. Later token lookups need this pointer.
        Il2CppClassPointerStore<JalaSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaSplit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100670282);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100670283);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100670284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100670285);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses virtual dispatch, so a subclass override of Awake on the native side is the one
        // executed.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104134, XrefRangeEnd = 104151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves Shoot1 against the object's runtime class before invoking it, so overrides are
        // honoured.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr __result1 = ___invoke_method_ptr;
        // A zero pointer means the native method returned no bullet, and it becomes null.
        // Otherwise the object pool supplies a Bullet wrapper for that native object.
        return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result1);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104151, XrefRangeEnd = 104163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Shoot1, but through the second handle, so each firing direction runs
        // its own native body.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr __result1 = ___invoke_method_ptr;
        // Applies the same null-or-wrapper mapping as Shoot1 to the second bullet.
        return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result1);
    }

    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public unsafe JalaSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr))
    {
        // Allocation happened in the chained constructor, and this step runs the native
        // constructor on the new object.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception from the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public JalaSplit(IntPtr pointer) : base(pointer)
    {
    }
}
