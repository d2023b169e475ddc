/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the native class pointer and the method handles once. Each wrapper method then forwards
 * its call through il2cpp_runtime_invoke to the native object behind this instance. Native
 * exceptions are raised in managed code after every call, and Shoot1 turns the native result into
 * a pooled managed Bullet wrapper.
 */
using System;

namespace Il2Cpp;

public unsafe partial class ThreeSquash : ThreePeater
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor code runs here.
    /// </summary>
    public ThreeSquash(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109149,
        XrefRangeEnd = 109173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*) null;
        // The virtual lookup finds the override for the object's actual native type, so a
        // subclass's Shoot1 runs instead of this one. A null argument array is passed because the
        // method takes no parameters.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        global::Il2Cpp.Bullet bullet;
        // A zero native pointer becomes null. Any other pointer is mapped by the object pool to a
        // managed Bullet wrapper.
        if (ptr == 0)
            bullet = null;
        else
            bullet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr2);
        return bullet;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109187,
        XrefRangeEnd = 109201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExtraBullet()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*) null;
        // The handle is invoked directly, with no virtual lookup. The returned pointer is ignored
        // because the method returns void.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native object of this class and hands it to the pointer constructor.
    /// Then the native parameterless constructor runs on that object, and any native exception it
    /// throws is raised in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(49)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345,
        XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ThreeSquash() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr))
    {
        var intPtr = (IntPtr*) null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Filled in once by the static constructor and read-only after that. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ThreeSquash()
    {
        // This pointer must be stored and the class initialised before the token lookups below,
        // because each of them reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeSquash");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr, 100670850);
        NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr, 100670851);
        NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr, 100670852);
        NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr, 100670853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ThreeSquash>.NativeClassPtr, 100670854);
    }
}
