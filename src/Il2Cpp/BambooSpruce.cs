/*
 * Lets managed code call methods of the native BambooSpruce class, a SpruceShooter subclass, in
 * the same way. A static constructor resolves the class pointer and three method handles by token.
 * Each wrapper passes its handle and this object's native pointer to il2cpp_runtime_invoke. Shoot1
 * dispatches through the native object's actual class and wraps any returned Bullet.
 * CrashWithZombie passes one zombie pointer, and the parameterless constructor allocates a native
 * instance and then constructs it.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace Il2Cpp;

public partial class BambooSpruce : SpruceShooter
{
    /// <summary>
    /// Wraps an existing native object without constructing it. The allocating constructor below
    /// chains here.
    /// </summary>
    public BambooSpruce(nint pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BambooSpruce()
    {
        // Must run before the token lookups, which all take this class pointer.
        Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooSpruce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr);
        // Each token resolves against BambooSpruce itself, so this Shoot1 handle is the override
        // declared on this class.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100669856);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100690, XrefRangeEnd = 100703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // Resolves the override on the native object's actual class before invoking, so a native
        // subclass's Shoot1 takes precedence.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero pointer maps to null. Otherwise the pool gives back the wrapper for the native
        // Bullet.
        return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(num3) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100711, RefRangeEnd = 100712, XrefRangeStart = 100703, XrefRangeEnd = 100711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CrashWithZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One slot holds the zombie's native pointer. A null zombie is stored as zero and goes to
        // native code unchecked.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Non-virtual, so the stored handle is invoked directly.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BambooSpruce()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr))
    {
        nint num;
        nint** ptr = null;
        // Runs the native constructor on the object allocated by the chained call. Any failure is
        // rethrown on the next line.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
