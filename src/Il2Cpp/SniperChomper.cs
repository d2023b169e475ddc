/*
 * Wraps a native class that derives from SniperPea, resolving its class pointer and method handles
 * once in the static constructor. Shoot1 and construction are forwarded to native code, and any
 * native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SniperChomper : SniperPea
{
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SniperChomper()
    {
        Il2CppClassPointerStore<SniperChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667443);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667445);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75429, XrefRangeEnd = 75434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, so the override belonging to the native object's runtime type is
        // the one that runs.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = value;
        Bullet result;
        // A zero pointer means the native method returned no bullet, so it maps to null. Any other
        // pointer is passed to the object pool, which returns a managed Bullet wrapper for it.
        if (value == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<Bullet>(ptr);
        return result;
    }

    /// <summary>
    /// Uses the same two steps as the base wrappers: allocate the native object, then run its
    /// native constructor.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75434, XrefRangeEnd = 75435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SniperChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an existing native pointer and passes it unchanged up the wrapper chain.
    /// </summary>
    public SniperChomper(IntPtr pointer) : base(pointer)
    {
    }
}
