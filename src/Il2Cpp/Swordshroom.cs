/*
 * Exposes the native Swordshroom class, a Shooter, to managed code. The static constructor
 * resolves the native class once and caches handles for three fields and nine methods. Each
 * instance member later forwards through these handles, so the static constructor must finish
 * before any member runs. Start, Shoot1, Shoot2, SearchZombie, AttackRange and the two attack
 * methods are dispatched through the native object's virtual table, which lets native subclasses
 * such as SwordShieldshroom substitute their own code. The field properties read and write native
 * memory directly. Native exceptions are rethrown as managed ones, and zero object pointers come
 * back as null.
 */
namespace Il2Cpp
{
    public partial class Swordshroom : global::Il2Cpp.Shooter
    {
        /// <summary>
        /// Handles for the two SortingGroup reference fields, which the p1 and p2 properties read
        /// and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p1;
        private static readonly System.IntPtr NativeFieldInfoPtr_p2;
        /// <summary>
        /// Handle for the storage behind the native AttackRange property. The
        /// _AttackRange_k__BackingField property uses it to bypass the getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AttackRange_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Swordshroom()
        {
            // Registers the native class pointer first. Every later lookup in this constructor,
            // and il2cpp_object_new in the parameterless constructor, reads it from the store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Swordshroom");
            // Runs native static initialisation for the class before any handle is used to invoke
            // code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr);
            global::Il2Cpp.Swordshroom.NativeFieldInfoPtr_p1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, "p1");
            global::Il2Cpp.Swordshroom.NativeFieldInfoPtr_p2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, "p2");
            // Looked up by its literal name, angle brackets included, because that is the name C#
            // gives an auto-property's storage.
            global::Il2Cpp.Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, "<AttackRange>k__BackingField");
            // Method handles are resolved by token rather than by name.
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669054);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669055);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669056);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669057);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669058);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669059);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669060);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669061);
            global::Il2Cpp.Swordshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr, 100669062);
        }
        
        /// <summary>
        /// Only a getter is exposed here. It calls the native getter virtually, so an override in a
        /// native subclass decides the value, whereas _AttackRange_k__BackingField reads the raw
        /// storage.
        /// </summary>
        public virtual unsafe float AttackRange
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result is discarded; the call only checks that this still wraps a native
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // The getter takes no arguments, so null is passed as the argument array.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the float boxed. Unboxing yields a pointer to its
                // payload, which is dereferenced; a boxed 1.5, for example, comes back as 1.5.
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91736, RefRangeEnd = 91737, XrefRangeStart = 91716, XrefRangeEnd = 91736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // Checks that the wrapped native object exists before invoking it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Dispatches through the native virtual table so that the most derived native Start
            // runs. Because this member overrides the base Start, managed callers holding a base
            // reference also reach it.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Rethrows a native exception as a managed one; on success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91756, RefRangeEnd = 91757, XrefRangeStart = 91737, XrefRangeEnd = 91756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Virtual native call with no arguments, so a subclass's Shoot1 can supply the bullet.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native method returned no bullet and maps to null.
            // Otherwise the object pool supplies a managed Bullet for that native pointer.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91757, RefRangeEnd = 91762, XrefRangeStart = 91757, XrefRangeEnd = 91757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AttackZombie(global::Il2Cpp.Zombie zombie)
        {
            // Declared virtual here so that SwordShieldshroom can override it. The override uses
            // its own native handle, yet both versions dispatch through the native object's table.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1];
            // A null zombie is passed on as a zero pointer, because no null check is made here.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            System.IntPtr __exception = default;
            // The single-entry __params array carries the zombie pointer as the only argument of
            // the native call.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void BigAttackZombie(global::Il2Cpp.Zombie zombie)
        {
            // Follows the same call sequence as AttackZombie but uses its own native handle.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1];
            // The zombie is again converted without a null check.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            System.IntPtr __exception = default;
            // Virtual lookup lets a native subclass's BigAttackZombie run in place of this
            // class's.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 91762, XrefRangeEnd = 91791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.Bullet Shoot2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Native virtual call with no arguments; a native exception is checked right after.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As in Shoot1, a zero result becomes null and any other pointer is wrapped by the
            // pool.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 91791, XrefRangeEnd = 91805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::UnityEngine.GameObject SearchZombie()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Dispatches virtually and returns a GameObject, not a Zombie.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Any zero pointer from native code comes back as null, so callers must handle a null
            // result.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91715, RefRangeEnd = 91716, XrefRangeStart = 91715, XrefRangeEnd = 91716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Swordshroom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Swordshroom>.NativeClassPtr))
        {
            // this(...) has already allocated the native object; the native parameterless
            // constructor now runs on it by direct handle, with no arguments.
            System.IntPtr __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object and passes the pointer up through the Shooter chain; no
        /// native constructor runs.
        /// </summary>
        public Swordshroom(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::UnityEngine.Rendering.SortingGroup p1
        {
            get
            {
                // Address of the reference slot: the object address plus the field's offset.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1);
                // The slot holds a native object pointer. Zero gives null; otherwise the pool
                // returns a managed SortingGroup for that pointer.
                return *(global::System.IntPtr*) __pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>(*(global::System.IntPtr*) __pointer);
            }
            set
            {
                var __thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage-collector write barrier instead of a raw write, so
                // the collector learns of the new reference. A null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.Rendering.SortingGroup p2
        {
            get
            {
                // Same layout as p1, using p2's own field offset.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2);
                // Zero maps to null; any other pointer is wrapped as a SortingGroup.
                return *(global::System.IntPtr*) __pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>(*(global::System.IntPtr*) __pointer);
            }
            set
            {
                var __thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // p2 is written through the same write barrier as p1, so the collector sees the
                // new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float _AttackRange_k__BackingField
        {
            get
            {
                // Reads the stored float directly and skips the virtual AttackRange getter, so no
                // native override is consulted. The setter likewise changes storage without
                // running any native code.
                return *(float*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRange_k__BackingField));
            }
            set
            {
                *(float*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRange_k__BackingField)) = value;
            }
        }
    }
}
