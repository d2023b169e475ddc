/*
 * Exposes a native game object that extends Shooter to managed code, forwarding every property
 * access and method call to the native runtime through pointers resolved once in the static
 * constructor. The static constructor finds the native class, runs its class initialiser, and then
 * looks up two fields by name and the methods by token, so it must complete before any member here
 * touches the object. Field properties read or write memory at the object's base address plus each
 * field's runtime offset. Method wrappers invoke the native method on the native object behind
 * this wrapper and rethrow any native exception as a managed one.
 */
namespace Il2Cpp;

public partial class UltimatePoisonFume : global::Il2Cpp.Shooter
{
    /// <summary>
    /// Object field: the native slot holds a pointer to a particle system, which the getter wraps
    /// and the setter stores.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem particle
    {
        get
        {
            {
                // Address of the field is the native object's base pointer plus the offset the
                // runtime reports for this field, so it stays correct if the native layout places
                // the field elsewhere.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimatePoisonFume.NativeFieldInfoPtr_particle));
                // Reads the raw object pointer stored in that slot; no managed wrapper exists yet
                // at this point.
                System.IntPtr objectPtr = *(System.IntPtr*)(void*)fieldPtr;
                global::UnityEngine.ParticleSystem particleSystem;
                // An empty slot yields null rather than a wrapper around a zero pointer, so
                // callers can test the property against null.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    particleSystem = null;
                }
                else
                {
                    // Non-zero pointers are turned into managed wrappers through the interop
                    // object pool instead of a fresh constructor call.
                    particleSystem = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(objectPtr);
                }
                return particleSystem;
            }
        }
        // Stores the native pointer of the assigned value into the field slot.
        set
        {
            System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the runtime's write barrier rather than a plain pointer
            // write, so the native garbage collector is told that this object now references the
            // new value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimatePoisonFume.NativeFieldInfoPtr_particle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Struct field, exposed read-only; unlike the particle field there is no setter, so this
    /// wrapper offers no way to write the field back.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem.EmissionModule emission
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimatePoisonFume.NativeFieldInfoPtr_emission));
            // Boxes the struct stored at the field's address into a native object of the
            // EmissionModule class and wraps that boxed object, because a value-type field has no
            // object pointer of its own to hand out.
            return new global::UnityEngine.ParticleSystem.EmissionModule(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Overrides Shooter's Awake by forwarding to the native method, looked up through the object's
    /// own virtual table.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111677, XrefRangeEnd = 111688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Throws before any native call if this wrapper has no native object; the returned pointer
        // is discarded because only the check is wanted here.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        // Resolving the virtual method against the object's runtime class means a native subclass
        // override runs instead of this class's version; no arguments are passed, so the argument
        // array is null.
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        // Turns a native exception reported through exceptionPtr into a managed throw; when
        // exceptionPtr stays zero the call returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Per-update shooting hook overriding Shooter's; it is dispatched virtually like Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111688, XrefRangeEnd = 111699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        // Same virtual dispatch and null argument array as Awake; the void result pointer is
        // ignored.
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native EnableParticle method directly on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111699, XrefRangeEnd = 111700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableParticle()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        // Non-virtual call: the method pointer is used as-is, with no virtual-table lookup, so a
        // native subclass cannot substitute its own version through this wrapper.
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Counterpart of EnableParticle, forwarding to the native DisableParticle method by the same
    /// direct call with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111700, XrefRangeEnd = 111701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableParticle()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Attack2 method by a direct, non-virtual call with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111701, XrefRangeEnd = 111702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attack2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Attack3 method by a direct, non-virtual call with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111702, XrefRangeEnd = 111703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attack3()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native AttackZombie method; unlike the other attack wrappers its attribute
    /// records two callers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111719, RefRangeEnd = 111721, XrefRangeStart = 111703, XrefRangeEnd = 111719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Overrides Shooter's Shoot1, dispatched virtually, and converts the returned native pointer
    /// into a Bullet wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111721, XrefRangeEnd = 111725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        // Virtual lookup plus invoke; for this method resultPtr carries the returned bullet's
        // object pointer instead of being ignored.
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        // Exceptions are raised before the result is inspected, so a failed native call never
        // yields a wrapper around a stale or zero pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        global::System.IntPtr bulletPtr = resultPtr;
        global::Il2Cpp.Bullet bullet;
        // A zero result means the native method returned no bullet, and the wrapper returns null
        // in that case.
        if (resultPtr == global::System.IntPtr.Zero)
        {
            bullet = null;
        }
        else
        {
            // Non-zero results are wrapped through the object pool, as with the particle getter.
            bullet = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(bulletPtr);
        }
        return bullet;
    }

    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimatePoisonFume()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated an uninitialised native object of
        // this class and bound it to this wrapper; the constructor below runs only after that.
        global::System.IntPtr resultPtr = default(global::System.IntPtr);
        global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
        // Runs the native instance constructor on the freshly allocated object; skipping it would
        // leave the native fields at their zeroed allocation values.
        resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runtime field handles filled by the static constructor; property accessors pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_particle;
    private static readonly System.IntPtr NativeFieldInfoPtr_emission;
    /// <summary>
    /// Runtime method handles filled by the static constructor; the virtual ones act as keys for
    /// the virtual-table lookup, the private ones are invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableParticle_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisableParticle_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack3_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Bullet_Vector2_BulletMoveWay_0;
    /// <summary>
    /// Resolves the native class and every field and method handle this wrapper uses, before any
    /// instance member can run.
    /// </summary>
    static UltimatePoisonFume()
    {
        // Class lookup by assembly file, an empty namespace and class name; every later lookup
        // here reads this stored class pointer, so this assignment must come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePoisonFume");
        // Runs the native class's static initialisation so static state is ready before any
        // instance is created or any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr);
        // Fields are looked up by name, and the accessors then ask the runtime for each field's
        // offset.
        global::Il2Cpp.UltimatePoisonFume.NativeFieldInfoPtr_particle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, "particle");
        global::Il2Cpp.UltimatePoisonFume.NativeFieldInfoPtr_emission = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, "emission");
        // Methods are looked up by token within the class rather than by name; each constant pairs
        // with the handle it is assigned to.
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671104);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671105);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671106);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671107);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671108);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671109);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671110);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671111);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671112);
        global::Il2Cpp.UltimatePoisonFume.NativeMethodInfoPtr_Method_Private_Bullet_Vector2_BulletMoveWay_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimatePoisonFume>.NativeClassPtr, 100671113);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here after allocation.
    /// </summary>
    public UltimatePoisonFume(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
