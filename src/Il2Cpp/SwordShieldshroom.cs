/*
 * Exposes a native game class, derived from Swordshroom, to managed code. A static constructor
 * resolves the native class, its time field and three methods once, and later members forward to
 * the native runtime through those cached handles. AttackZombie and the parameterless constructor
 * invoke native code and rethrow any native exception as a managed one. The time property reads
 * and writes the native object's memory directly. The static handles must exist before any
 * instance member runs, and C# guarantees this by running the static constructor before the type
 * is first used.
 */
namespace Il2Cpp
{
    public partial class SwordShieldshroom : global::Il2Cpp.Swordshroom
    {
        /// <summary>
        /// Native field handle for time; the time property asks for the field's offset inside the
        /// object on every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_time;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SwordShieldshroom()
        {
            // The class pointer is stored first because the field and method lookups below, and
            // il2cpp_object_new in the parameterless constructor, all read it back from this
            // store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordShieldshroom");
            // Runs the native class's static initialisation so its static state is ready before
            // any method is invoked through the handles below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr);
            global::Il2Cpp.SwordShieldshroom.NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr, "time");
            // Methods are resolved by token, while the field above is resolved by name.
            global::Il2Cpp.SwordShieldshroom.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr, 100669051);
            global::Il2Cpp.SwordShieldshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr, 100669052);
            global::Il2Cpp.SwordShieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr, 100669053);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 91707, XrefRangeEnd = 91714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttackZombie(global::Il2Cpp.Zombie zombie)
        {
            // The result is discarded; the call is made only to check that this still wraps a
            // native object before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1];
            // The zombie is converted without a null check, so a null zombie reaches native code
            // as a zero pointer.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            System.IntPtr __exception = default;
            // Resolves the override for the object's actual native type, so a native subclass's
            // AttackZombie runs instead of this class's own.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            // Turns a native exception reported through __exception into a managed throw; on
            // success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91715, RefRangeEnd = 91716, XrefRangeStart = 91714, XrefRangeEnd = 91715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwordShieldshroom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SwordShieldshroom>.NativeClassPtr))
        {
            // By this point this(...) has allocated a blank native object and wrapped it. The
            // native parameterless constructor is then run on it by direct handle, without virtual
            // lookup.
            System.IntPtr __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor on it, for instances
        /// that native code hands back.
        /// </summary>
        public SwordShieldshroom(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe float time
        {
            get
            {
                // Reads the float straight from the object address plus the field offset. For
                // example, an object at address A with offset 0x20 is read at A+0x20. A plain
                // value store needs no garbage-collector barrier, unlike the reference fields in
                // Swordshroom.
                return *(float*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }
    }
}
