/*
 * Wraps native IL2CPP objects of four classes (FireFume, FireGloom, FireMelon and FireSniper) as
 * managed proxies, each deriving from the proxy of its native base class. Each static constructor
 * resolves its native class pointer by assembly and class name and initializes that class. It then
 * stores method handles (found by token) and field handles (found by name) in static readonly
 * fields. Instance methods forward to native code through il2cpp_runtime_invoke, passing this
 * object's native pointer and an array of argument pointers, then rethrow any native exception as
 * a managed one and convert the result back to a managed type. FireSniper's properties read and
 * write native fields in place, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class FireFume : FumeShroom
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102151, XrefRangeEnd = 102169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        var __this = this.Pointer;
        // Shoot1 takes no parameters, so a null argument array is passed to the runtime.
        void** __args = null;
        // The handle is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so the override of the actual native type is invoked
        // rather than always FireFume's own.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), __this, __args, out IntPtr __exception);
        // This must run before the result is used: a native throw leaves a non-zero exception
        // pointer, which is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null; any other pointer is mapped to a
        // Bullet wrapper through Il2CppObjectPool.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__retval);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102169, XrefRangeEnd = 102174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        var __this = this.Pointer;
        void** __args = null;
        // This uses the same virtual dispatch as Shoot1, and the invoke result is discarded
        // because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102174, XrefRangeEnd = 102187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        var __this = this.Pointer;
        void** __args = null;
        // Dispatch goes through the runtime class, so a subclass override of AttackZombie is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Object creation takes two steps. The chained call allocates a bare native FireFume with
    /// il2cpp_object_new and binds this wrapper to it through the IntPtr constructor. The body then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FireFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFume>.NativeClassPtr))
    {
        // The pointer here is the one the chained constructor just allocated and bound.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // The constructor handle is invoked directly, not through virtual method lookup, because
        // constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This constructor only binds the wrapper to an existing native object and runs no native
    /// constructor, which suits pointers that come back from native code.
    /// </summary>
    public FireFume(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is resolved once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The static constructor runs before any member of the class is used, so every handle is in
    /// place before the first native call.
    /// </summary>
    static FireFume()
    {
        // The class pointer must be stored first, because the init call and every token lookup
        // below take it as input.
        Il2CppClassPointerStore<FireFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireFume");
        // The native class is initialized before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFume>.NativeClassPtr);
        // Each handle is looked up in the native class by token, so each token must match the
        // method named by the field it fills.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670053);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670054);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670055);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670056);
    }
}
public unsafe partial class FireGloom : GloomShroom
{
    /// <summary>
    /// This forwards to the native override found on the object's runtime class and passes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102187, XrefRangeEnd = 102222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        var __this = this.Pointer;
        void** __args = null;
        // Any exception from the native AttackZombie is surfaced on the next line, not silently
        // dropped.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102222, XrefRangeEnd = 102228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        var __this = this.Pointer;
        void** __args = null;
        // The lookup resolves FireGloom's Shoot1 slot on the actual runtime type before invoking
        // it with no arguments.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the pooled Bullet wrapper for that native object
        // is returned.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__retval);
    }

    // 构造函数
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 102229, RefRangeEnd = 102231, XrefRangeStart = 102228, XrefRangeEnd = 102229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FireGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireGloom>.NativeClassPtr))
    {
        // The native object already exists at this point through the chained il2cpp_object_new
        // call, and this invoke runs its native constructor.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This binds the wrapper to an existing native object without constructing it.
    /// </summary>
    public FireGloom(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireGloom()
    {
        // The class pointer is resolved and initialized before the three token lookups that depend
        // on it.
        Il2CppClassPointerStore<FireGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireGloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireGloom>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670057);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670059);
    }
}
public unsafe partial class FireMelon : Melonpult
{
    /// <summary>
    /// The method returns an enum, and the runtime hands value-type results back boxed.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        var __this = this.Pointer;
        void** __args = null;
        // The call is dispatched virtually, so a subclass override of GetBulletType is honored.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // BulletType is a value type, so the value is read straight from the unboxed data instead
        // of being mapped through the object pool.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    // 构造函数
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FireMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMelon>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor call and is initialized here by the
        // native parameterless constructor.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This wraps an already existing native FireMelon pointer.
    /// </summary>
    public FireMelon(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireMelon()
    {
        // The class pointer comes first; the GetBulletType and constructor handles below are
        // looked up against it.
        Il2CppClassPointerStore<FireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100670060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100670061);
    }
}
public unsafe partial class FireSniper : SniperPea
{
    /// <summary>
    /// This reference-typed field is read and written in place on the native object, at the offset
    /// of the handle resolved in the static constructor.
    /// </summary>
    public FirePoint pointPrefab
    {
        get
        {
            var __this = this.Pointer;
            // The raw object pointer is read at the field's offset. For example, with a reported
            // offset of 0x20, the pointer is read from this.Pointer + 0x20.
            var obj = *(IntPtr*) (void*)((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab));
            FirePoint result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FirePoint>(obj);
            return result;
        }
        set
        {
            var __this = this.Pointer;
            // The store goes through the garbage collector's write barrier because the field holds
            // an object reference, and the collector must be told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This plain int field is read and written directly at its offset without a write barrier,
    /// since it holds no object reference. No range check is made, so any int is stored as given.
    /// </summary>
    public int restPointCount
    {
        get
        {
            var __this = this.Pointer;
            return *(int*) (void*)((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPointCount));
        }
        set
        {
            var __this = this.Pointer;
            *(int*) (void*)((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPointCount)) = value;
        }
    }

    /// <summary>
    /// usedCount follows the same direct int access as restPointCount.
    /// </summary>
    public int usedCount
    {
        get
        {
            var __this = this.Pointer;
            return *(int*) (void*)((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCount));
        }
        set
        {
            var __this = this.Pointer;
            *(int*) (void*)((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCount)) = value;
        }
    }

    /// <summary>
    /// main follows the same pattern as pointPrefab: the getter returns null when the stored
    /// pointer is zero, and the setter writes through the write barrier.
    /// </summary>
    public FirePoint main
    {
        get
        {
            var __this = this.Pointer;
            var obj = *(IntPtr*) (void*)((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
            FirePoint result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FirePoint>(obj);
            return result;
        }
        set
        {
            var __this = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The mouse wrapper is converted to its native pointer and passed as the only element of the
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102233, XrefRangeEnd = 102235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        var __this = this.Pointer;
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        // The argument array is stack-allocated and lives only for this call, which is enough
        // because the runtime reads the arguments during the invoke.
        void** __args = stackalloc void*[1]
        {
            (void*) __arg1
        };
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool result arrives boxed, so it is unboxed and read in place.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102241, XrefRangeEnd = 102280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTargetByMouse(Mouse mouse)
    {
        // SetTargetByMouse uses the same one-argument marshalling as OnClicked, but its void
        // result is not read.
        var __this = this.Pointer;
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        void** __args = stackalloc void*[1]
        {
            (void*) __arg1
        };
        // The method is dispatched virtually on the runtime class, with the mouse pointer as its
        // only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // 构造函数
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FireSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object, and this runs its native
        // parameterless constructor.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This binds to an existing native FireSniper without constructing it.
    /// </summary>
    public FireSniper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name. Each property accessor asks the runtime for the field's
    /// offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pointPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_restPointCount;
    private static readonly IntPtr NativeFieldInfoPtr_usedCount;
    private static readonly IntPtr NativeFieldInfoPtr_main;
    /// <summary>
    /// Method handles are resolved by token alongside the field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddWallCount_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireSniper()
    {
        // The fields are found by their native names and the methods by token, and both lookups
        // need the class pointer, so it is stored and initialized first.
        Il2CppClassPointerStore<FireSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper>.NativeClassPtr);
        NativeFieldInfoPtr_pointPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "pointPrefab");
        NativeFieldInfoPtr_restPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "restPointCount");
        NativeFieldInfoPtr_usedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "usedCount");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "main");
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670062);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670063);
        NativeMethodInfoPtr_AddWallCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670064);
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670065);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670067);
    }
}
