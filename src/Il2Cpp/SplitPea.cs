/*
 * Wraps the native SplitPea class, a PeaShooter subclass, for managed callers. The static
 * constructor resolves the class and four method pointers, and the wrappers forward each call into
 * the native runtime. The two shooting methods and the zombie search are dispatched through the
 * object's runtime class, so native subclass overrides apply, and each converts the returned
 * native pointer into a managed wrapper or null. The parameterless constructor allocates and
 * constructs a native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SplitPea : PeaShooter
{
    /// <summary>
    /// These pointers are resolved against SplitPea's own class pointer in the static constructor
    /// below, separately from any fields a base class declares.
    /// </summary>
    private new static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SplitPea()
    {
        // Stores SplitPea's native class pointer separately from its base class's, so allocation
        // and method lookup here target SplitPea.
        Il2CppClassPointerStore<SplitPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitPea>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670622);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670623);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670624);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670625);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107098, XrefRangeEnd = 107125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // The virtual lookup picks Shoot1 for the object's runtime class, so a native subclass
        // override runs instead of SplitPea's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result means the native method returned null; only a non-zero pointer is turned
        // into a managed Bullet wrapper through the object pool.
        IntPtr value = (IntPtr)0;
        Bullet result = null;
        if (intPtr2 != value)
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107125, XrefRangeEnd = 107140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // Same virtual dispatch and null handling as Shoot1.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = (IntPtr)0;
        Bullet result = null;
        if (intPtr2 != value)
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107140, XrefRangeEnd = 107156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // Returns a GameObject wrapper, or null when the native search returns a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = (IntPtr)0;
        GameObject result = null;
        if (intPtr2 != value)
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(49)]
    public unsafe SplitPea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitPea>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object only; no native allocation or constructor call happens here.
    /// </summary>
    public SplitPea(IntPtr pointer)
        : base(pointer)
    {
    }
}
