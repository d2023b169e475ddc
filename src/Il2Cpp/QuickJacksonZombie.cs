/*
 * Exposes the native QuickJacksonZombie, a ZombieJackson subclass, to managed code through
 * Il2CppInterop. The static constructor locates the native class and resolves its field and method
 * handles once. The two properties then read and write native fields at offsets taken from those
 * handles. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Instances either allocate and construct a fresh
 * native object or wrap a pointer to one that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class QuickJacksonZombie : ZombieJackson
{
    /// <summary>
    /// The static constructor fills these handles once, and C# runs it before any member of this
    /// class is used. The field handles supply offsets into the native object, and the method
    /// handles identify the native methods to invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_particle;
    private static readonly IntPtr NativeFieldInfoPtr_particleGroup;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first, because every later lookup reads it.
    /// il2cpp_runtime_class_init then runs native static initialization before any handle is used.
    /// Fields are found by name and methods by metadata token, so these strings and numbers must
    /// match the native assembly.
    /// </summary>
    static QuickJacksonZombie()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace. The resulting pointer
        // is shared through Il2CppClassPointerStore with the allocating constructor below.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickJacksonZombie");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr);
        NativeFieldInfoPtr_particle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, "particle");
        NativeFieldInfoPtr_particleGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, "particleGroup");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672913);
        NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672914);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672915);
        NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672916);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672917);
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672918);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672919);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672921);
    }

    public unsafe global::UnityEngine.ParticleSystem particle
    {
        get
        {
            // The field's address is the object's native pointer plus the offset read from the
            // field handle. The slot holds an object reference, so it is read as a pointer.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
            IntPtr object2 = *(IntPtr*)val;
            global::UnityEngine.ParticleSystem result;
            // A zero slot means the native field is unset, so the getter returns null instead of
            // building a wrapper.
            if (object2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through Il2CppObjectPool, which supplies a managed
                // ParticleSystem wrapper for that native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(object2);
            }
            return result;
        }

        set
        {
            // The object itself must be non-null, but value goes through the plain conversion, so
            // assigning null stores a zero pointer.
            IntPtr val_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val_native, (IntPtr)((byte*)val_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as particle, applied to a SortingGroup reference at the
    /// particleGroup offset.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.SortingGroup particleGroup
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGroup));
            IntPtr object2 = *(IntPtr*)val;
            global::UnityEngine.Rendering.SortingGroup result;
            if (object2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>(object2);
            }
            return result;
        }

        set
        {
            IntPtr val_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val_native, (IntPtr)((byte*)val_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the override for this object's runtime class via il2cpp_object_get_virtual_method,
    /// so a further-derived native class's version of Awake runs if it has one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129647, XrefRangeEnd = 129656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Called only for its non-null check; the result is discarded, and the pointer is fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        // Awake takes no parameters, so a zero argument array is passed.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        // A native exception comes back through native_exception_ and is rethrown here as a
        // managed exception; without this call a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// The native call returns the enum boxed. Unboxing yields a pointer to the value, which is
    /// then read as a ZombieType.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129656, XrefRangeEnd = 129658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2Cpp.ZombieType GetZombieType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
        return *(global::Il2Cpp.ZombieType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Start, StopMoonWalk and OnAnimatorMove repeat Awake's steps: virtual lookup, invoke with no
    /// arguments, then rethrow any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129658, XrefRangeEnd = 129672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129672, XrefRangeEnd = 129678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StopMoonWalk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// The single argument travels as a one-slot stack array holding arm's native pointer. A null
    /// arm becomes a zero pointer rather than raising an error here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129678, XrefRangeEnd = 129687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(global::UnityEngine.GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(arm)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129687, XrefRangeEnd = 129700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Allocates an uninitialized native object with il2cpp_object_new, wraps it through the
    /// pointer constructor, then runs the native constructor on it. That constructor handle is
    /// invoked directly, with no virtual lookup, so exactly this class's constructor runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129704, XrefRangeEnd = 129705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuickJacksonZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out IntPtr native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// pointer must refer to a constructed QuickJacksonZombie.
    /// </summary>
    public QuickJacksonZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
