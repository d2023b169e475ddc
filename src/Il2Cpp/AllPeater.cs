/*
 * Lets managed code call methods of the native IL2CPP class AllPeater, a subclass of Shooter,
 * inside the game runtime. The static constructor runs once. It looks up the native class pointer,
 * initialises the class and resolves one method handle per method by metadata token. Each wrapper
 * then passes its handle and this object's native pointer to il2cpp_runtime_invoke. Overridden
 * virtual members first find the most-derived implementation on the native object, while the
 * others invoke their handle directly. Native exceptions are rethrown as managed ones, and object
 * results come back through the object pool.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace Il2Cpp;

public partial class AllPeater : Shooter
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor at the end chains here after it allocates a fresh native
    /// object.
    /// </summary>
    public AllPeater(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are written once in the static constructor and only read by the wrappers
    /// below. The runtime runs that constructor before any member of this type is used, so the
    /// handles are set by the time a wrapper reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootType3_Private_Void_0;
    /// <summary>
    /// Handle for the only method here that takes an argument and returns a value type, which
    /// changes how its wrapper builds arguments and reads the result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootType2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootType1_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
    /// <summary>
    /// Handle for the native constructor, which the parameterless managed constructor invokes on a
    /// newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AllPeater()
    {
        // The class lookup must come first, because every token lookup below needs this pointer.
        // The allocating constructor also reads it from this shared store.
        Il2CppClassPointerStore<AllPeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AllPeater");
        // Runs the native class initialiser so native static state exists before any method of
        // this type is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllPeater>.NativeClassPtr);
        // Each handle is resolved by a metadata token within this class. A token names exactly one
        // native method, so editing a token binds that wrapper to a different method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669841);
        NativeMethodInfoPtr_ChangeType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669842);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669843);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669844);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_ShootType3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_ShootType2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_ShootType1_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669853);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100556, XrefRangeEnd = 100563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Throws at once if this wrapper no longer has a native object, before any lookup or
        // invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Awake takes no arguments, so a null argument array is passed.
        nint** ptr = null;
        // Resolves the override on the native object's actual class, so a native subclass's Awake
        // runs instead of this class's. num receives any native exception object.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Turns a non-zero exception pointer into a managed exception. Without this, a native
        // failure would be ignored silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100568, RefRangeEnd = 100569, XrefRangeStart = 100563, XrefRangeEnd = 100568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // ChangeType is not virtual, so the stored handle is invoked directly, with no lookup
        // through the object's class.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100569, XrefRangeEnd = 100586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // Same virtual dispatch as Awake, so a native subclass's Shoot1 wins.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero pointer from native code becomes null. Any other pointer is turned into the
        // managed Bullet wrapper by the object pool.
        return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(num3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100586, XrefRangeEnd = 100592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // Dispatches virtually so that overriding native classes get their own per-frame shooting
        // logic.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100592, XrefRangeEnd = 100631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero pointer means native code returned no GameObject and maps to null here. Callers
        // must handle that case.
        return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100631, XrefRangeEnd = 100640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootType3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // ShootType3 is called through its handle directly; it takes no arguments and returns
        // nothing.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootType3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100640, XrefRangeEnd = 100643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Holds one slot for the single argument. il2cpp_runtime_invoke reads a reference-type
        // argument as the raw object pointer stored in that slot.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // A null zombie gives a zero pointer and is passed into native code without a throw,
        // because only this object is checked for null.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool comes back boxed, so it is unboxed and its payload read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100656, RefRangeEnd = 100657, XrefRangeStart = 100643, XrefRangeEnd = 100656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // Direct invoke like ShootType3, with no arguments and no result.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootType2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100667, RefRangeEnd = 100668, XrefRangeStart = 100657, XrefRangeEnd = 100667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootType1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // Direct invoke with no arguments. Any native exception is rethrown on the next line.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootType1_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100682, XrefRangeEnd = 100690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExtraBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint** ptr = null;
        // Direct invoke with no arguments and no result.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AllPeater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllPeater>.NativeClassPtr))
    {
        // The chained this(pointer) call has already wrapped a freshly allocated native object.
        // This block then runs the native constructor on it, so the object's fields are set up
        // before use.
        nint num;
        nint** ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // If the native constructor throws, the managed wrapper still exists, but the exception
        // escapes this constructor.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
