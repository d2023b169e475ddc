/*
 * Exposes the native IL2CPP class SuperSnowGatling, a subclass of Shooter, to managed code by
 * binding to it once and then forwarding calls and field access into the runtime. The static
 * constructor resolves the native class pointer, two field descriptors and twelve method
 * descriptors, and every wrapper below depends on those cached handles. Each method wrapper looks
 * up the override for the native object's runtime class, invokes it with no arguments, and turns
 * any native exception into a managed one. The properties read and write the native object's
 * memory directly, at offsets the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SuperSnowGatling : global::Il2Cpp.Shooter
    {
        /// <summary>
        /// Runs before any member of the type is used, so every cached handle below is filled in
        /// before a wrapper reads it.
        /// </summary>
        static SuperSnowGatling()
        {
            // The class pointer must be stored first, because every field and method lookup after
            // it takes this pointer as input. The class is found by assembly name, an empty
            // namespace and the class name.
            Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSnowGatling");
            // Initializes the native class before any instance is created or any field offset is
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr);
            // Field descriptors are found by name. Their offsets are read from them again on each
            // property access.
            global::Il2Cpp.SuperSnowGatling.NativeFieldInfoPtr_followed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, "followed");
            global::Il2Cpp.SuperSnowGatling.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, "timer");
            // Method descriptors are found by metadata token rather than by name, so the two
            // SuperShoot entries, which have different parameter lists, each get their own
            // descriptor.
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_SuperShoot_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670747);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_SuperShoot2_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670748);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670749);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670750);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670751);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670752);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670753);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670754);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670755);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670756);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670757);
            global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr, 100670758);
        }

        /// <summary>
        /// Returns the Bullet produced by the native Shoot1 override, or null when the native call
        /// returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108235, RefRangeEnd = 108236, XrefRangeStart = 108219, XrefRangeEnd = 108235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            // The result is discarded. The call is made only for its not-null check, so a missing
            // native object fails here, before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual-method lookup picks the override for the native object's actual class,
            // so a subclass's Shoot1 runs even through this wrapper. The argument array is null
            // because the method takes none, and any thrown native exception comes back in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one. Without this step, a failed call would
            // go on to use whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed Bullet
            // wrapper for the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2);
        }

        /// <summary>
        /// Returns the native BulletType result through the same virtual lookup and invoke steps as
        /// Shoot1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108236, XrefRangeEnd = 108251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back value-type results boxed, so the box is unboxed to a pointer
            // to the enum's data and read through it.
            return *(global::Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Update override. There is no result, so only the exception check
        /// follows the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108251, XrefRangeEnd = 108253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Declared virtual rather than override, so it opens its own slot in this managed type
        /// instead of replacing a base member. The native call still dispatches on the object's
        /// runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108253, XrefRangeEnd = 108257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void ShootingUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native PlantShootUpdate override, with the same lookup, invoke and
        /// exception check as Update.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108257, XrefRangeEnd = 108261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void PlantShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AttributeEvent override, with the same lookup, invoke and
        /// exception check as Update.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108290, RefRangeEnd = 108291, XrefRangeStart = 108264, XrefRangeEnd = 108290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native SuperSnowGatling in two steps. The object is first allocated and
        /// bound to this wrapper through the pointer constructor, then the native parameterless
        /// constructor runs on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        public unsafe SuperSnowGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperSnowGatling>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructors are not virtual, so the cached descriptor is invoked directly, with no
            // virtual-method lookup.
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SuperSnowGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, passing the
        /// pointer up to Shooter.
        /// </summary>
        public SuperSnowGatling(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The SuperGatlingBlover reference held in the native object's followed field.
        /// </summary>
        public unsafe global::Il2Cpp.SuperGatlingBlover followed
        {
            get
            {
                // The runtime supplies the field offset, which is added to the object's base
                // address to read the stored reference.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SuperSnowGatling.NativeFieldInfoPtr_followed));
                // A zero pointer maps to null. Otherwise the pool supplies a SuperGatlingBlover
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.SuperGatlingBlover>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the runtime's collector
                // learns of the new reference written into a heap object. A raw store could let
                // the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SuperSnowGatling.NativeFieldInfoPtr_followed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native float field timer, read and written in place in the native object.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SuperSnowGatling.NativeFieldInfoPtr_timer));
            }
            // A plain store is enough here: a float holds no reference, so no write barrier is
            // needed.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SuperSnowGatling.NativeFieldInfoPtr_timer)) = value;
            }
        }
        #region IL2CPP类匹配字段
        #pragma warning disable CS0169
        /// <summary>
        /// Field descriptor handle, set once by the static constructor and read by the followed
        /// property on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_followed;

        private static readonly nint NativeFieldInfoPtr_timer;
        #pragma warning restore CS0169
        #endregion

        #region IL2CPP类匹配方法
        #pragma warning disable CS8981

        /// <summary>
        /// Method descriptor handles, each resolved by token in the static constructor. The
        /// wrappers above pass them to the runtime for lookup or invocation.
        /// </summary>
        public readonly static nint NativeMethodInfoPtr_SuperShoot_Protected_Virtual_New_Void_Single_0;

        public readonly static nint NativeMethodInfoPtr_SuperShoot2_Protected_Void_Single_0;

        public readonly static nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        public readonly static nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        public readonly static nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        public readonly static nint NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0;

        public readonly static nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

        public readonly static nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

        public readonly static nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

        public readonly static nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        public readonly static nint NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;

        public readonly static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        #pragma warning restore CS8981
        #endregion
    }
}
