/*
 * Exposes a native runtime class named SolarSunflower, a Producer subclass, to managed code: each
 * method forwards the call into the native runtime and turns the result back into a managed value.
 * The static constructor must run first, because it looks up the native class, runs its class
 * initialiser and resolves the method pointers that every wrapper reads. Each wrapper follows the
 * same sequence: check that this wrapper holds a native object, invoke the native method with an
 * argument array, rethrow any native exception, then read the result. Overrides resolve their
 * target through the object's runtime class, while the other methods call the stored pointer
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class SolarSunflower : Producer
{
    /// <summary>
    /// Method-info pointers, set once in the static constructor and shared by all instances; they
    /// are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimLand_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetZombie_Private_Boolean_byref_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireBullets_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0;
    static SolarSunflower()
    {
        // Looks up the native class by assembly file, empty namespace and class name. The pointer
        // is stored per wrapper type and is used both to resolve the methods below and to allocate
        // objects in the parameterless constructor.
        Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarSunflower");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr);
        // Each method is resolved by its metadata token within this class, so the field name plays
        // no part in the lookup; only the token decides which native method a wrapper calls.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670612);
        NativeMethodInfoPtr_AnimLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670613);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670614);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670615);
        NativeMethodInfoPtr_TryGetZombie_Private_Boolean_byref_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670616);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670617);
        NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670618);
        NativeMethodInfoPtr_FireBullets_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670619);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670620);
        NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670621);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106960, XrefRangeEnd = 106965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Start()
    {
        // Throws before any native call if this wrapper holds no native object; the pointer
        // returned here is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            // A null argument array, because the native Start takes no parameters.
            void* ptr = null;
            // The method is looked up through the object's runtime class, so if the native object
            // is of a subclass that overrides Start, that override runs, matching managed virtual
            // dispatch.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        // Any native exception reported through the out pointer is rethrown here as a managed
        // exception once the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106965, XrefRangeEnd = 106976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void AnimLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            void* ptr = null;
            // Called through the stored pointer without virtual lookup, so only this class's
            // native AnimLand runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106976, XrefRangeEnd = 107003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            void* ptr = null;
            // Virtual lookup as in Start, so a native override in a subclass takes precedence over
            // this class's ProduceSun.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107003, XrefRangeEnd = 107004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds the single argument, the zombie's native pointer, and that slot is
        // passed as the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed; unboxing yields a pointer to its data, which is read
        // as a bool. The exception check runs first so a failed call raises its own exception
        // instead of reaching the unbox.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107018, XrefRangeEnd = 107024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool SuperSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // Dispatched virtually like Start; the boolean result is unboxed the same way as in
        // CheckZombie.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 107073, RefRangeEnd = 107074, XrefRangeStart = 107024, XrefRangeEnd = 107073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void SuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            void* ptr = null;
            // A direct, non-virtual call with no arguments, like AnimLand.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 107092, RefRangeEnd = 107093, XrefRangeStart = 107074, XrefRangeEnd = 107092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe int FireBullets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBullets_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native result is unboxed and read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(41)]
    public unsafe SolarSunflower()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107093, XrefRangeEnd = 107098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool _SuperShoot_b__6_0(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
        // Passes z in a one-slot argument array, the same way CheckZombie passes its argument, and
        // calls the method directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer is handed on to the base wrappers.
    /// </summary>
    public SolarSunflower(IntPtr pointer)
        : base(pointer)
    {
    }
}
