/*
 * Lets managed code drive a native IL2CPP game object of class ProjectileZombie through
 * Il2CppInterop. The static constructor resolves the native class, two field handles and the
 * method handles once, and stores them in static readonly fields that every instance shares. Each
 * method wrapper converts the managed wrapper into its native object pointer, calls the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * properties v and a skip the invoke path and read or write Vector2 values directly in the native
 * object's memory at the field offsets. The runtime runs the static constructor before any member
 * is used, so every handle is set by the time any wrapper reads it.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from Zombie, so the overrides below replace the base wrappers and route calls to
    /// this native class's own methods.
    /// </summary>
    public class ProjectileZombie : Zombie
    {
        /// <summary>
        /// Wraps a native object that already exists by handing its pointer to the base
        /// constructor; no native constructor runs here. The parameterless constructor also goes
        /// through this path after it allocates a fresh object.
        /// </summary>
        public ProjectileZombie(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per process, before the first access to any member of this type.
        /// </summary>
        static ProjectileZombie()
        {
            // The class pointer must be looked up first, because every later field and method
            // lookup in this constructor is keyed on it. The class is found by assembly name, an
            // empty namespace and the class name.
            Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileZombie");
            // Runs the native class's static initialisation so that native statics are ready
            // before any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr);
            // Field handles are found by field name; their byte offsets are read later, on each
            // property access, through il2cpp_field_get_offset.
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "v");
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "a");
            // Method handles are looked up by metadata token rather than by name, so each constant
            // must match the token of the intended method in the loaded assembly.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_RbUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672873);
            NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672874);
            NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672875);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672876);
            NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672877);
            NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672878);
            NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672879);
            NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672880);
            NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672881);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672882);
            NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672883);
            NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672884);
            NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672885);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672886);
            NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672887);
            NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672888);
            NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672889);
            NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672890);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672891);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The NotNull conversion rejects a wrapper that has no native object before anything
            // is invoked; its return value is discarded here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // runtime class, so a native subclass override runs in place of this class's method.
            // The argument pointer is null because Awake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through exc into a managed exception, so failures
            // inside the game code surface to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129417, XrefRangeEnd = 129418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            // Same null check, virtual dispatch and exception rethrow as Awake, using the Start
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129418, XrefRangeEnd = 129429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            // Update follows the Awake pattern: a null check, then a virtual call with no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129429, XrefRangeEnd = 129435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FixedUpdate()
        {
            // FixedUpdate is dispatched virtually in the same way, so a subclass's physics-step
            // override is the one that runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129435, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateHealthText()
        {
            // UpdateHealthText is resolved on the runtime class before it is invoked, like the
            // other virtual wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129463, RefRangeEnd = 129464, XrefRangeStart = 129439, XrefRangeEnd = 129463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RbUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the virtual wrappers, this passes the stored method handle straight to
            // il2cpp_runtime_invoke with no virtual lookup, so this class's own RbUpdate always
            // runs, even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PositionUpdate()
        {
            // Virtual dispatch without arguments, as in Awake; native exceptions are rethrown on
            // the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetJalaed()
        {
            // SetJalaed uses the same no-argument virtual call pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AddPoisonLevel()
        {
            // AddPoisonLevel uses the same no-argument virtual call pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CanAttack(IDamageable target)
        {
            // The receiver must have a native object, but the target argument below is not checked
            // the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
            // holds the single target argument and is freed when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The plain Il2CppObjectBaseToPtr used for the target lets a null target reach the
            // native method as a zero pointer instead of being rejected here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result comes back boxed, so it is unboxed and its payload is read as
            // a bool. This read depends on the invoke having returned an object, which holds once
            // RaiseExceptionIfNecessary has not thrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129464, XrefRangeEnd = 129468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProjectileZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object, non-virtually, so the
            // object is initialised before the managed caller gets it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field v in place; no copy is kept on the managed side, so
        /// every get reflects the current native value.
        /// </summary>
        public unsafe Vector2 v
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field. For example, an offset of 16 makes the getter copy the
                // eight bytes from base+16 through base+23 as two floats.
                return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
            }
            set
            {
                *((Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v))) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as v, at the offset of the native field a.
        /// </summary>
        public unsafe Vector2 a
        {
            get
            {
                // Reads the Vector2 at base plus a's reported offset, laid out as two floats just
                // like v.
                return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
            }
            set
            {
                *((Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a))) = value;
            }
        }

        /// <summary>
        /// Holds the field handle set by the static constructor; the properties use it only to ask
        /// for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v;

        /// <summary>
        /// The same kind of handle for field a, likewise used only to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;

        /// <summary>
        /// Method handles like this one are filled in once by the static constructor and then read
        /// by the matching wrapper. The virtual wrappers use them as the slot to resolve, and the
        /// non-virtual ones invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0;

        /// <summary>
        /// RbUpdate is private and not virtual, so this handle is invoked as-is with no
        /// runtime-class lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RbUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

        /// <summary>
        /// The CanAttack wrapper resolves this handle virtually and invokes it with the
        /// one-argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

        /// <summary>
        /// The parameterless constructor invokes this handle directly, after il2cpp_object_new has
        /// allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
