using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169

namespace Il2Cpp
{
    public class SuperThreeGatling : global::Il2Cpp.ThreePeater
    {
        /// <summary>
        /// The offset of the 'timer' field.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_timer;
        
        /// <summary>
        /// The offset of the '_p' field.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__p;
        
        /// <summary>
        /// The MethodInfo reference for Shoot1()
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        
        /// <summary>
        /// The MethodInfo reference for Update()
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        
        /// <summary>
        /// The MethodInfo reference for PlantShootUpdate()
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
        
        /// <summary>
        /// The MethodInfo reference for TakeDamage(value: Int32, maker: IDamageMaker, damageType: DamageType, plantType: PlantType, shake: Boolean)
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        
        /// <summary>
        /// The MethodInfo reference for Crashed(hp: Int32, attack: Int32, zombie: Zombie)
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
        
        /// <summary>
        /// The MethodInfo reference for AttributeEvent()
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        
        /// <summary>
        /// The MethodInfo reference for SuperShoot(angle: Single, attack: Single, criticalRate: Single, superCriticalRate: Single, mode: BulletMoveWay, bulletType: Int32)
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
        
        /// <summary>
        /// The MethodInfo reference for an empty constructor
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SuperThreeGatling()
        {
            Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreeGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr);
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, "timer");
            NativeFieldInfoPtr__p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, "_p");
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670766);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670767);
            NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670768);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670769);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670770);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670771);
            NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670772);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr, 100670773);
        }
        
        /// <inheritdoc cref="global::Il2Cpp.PlantAttack.Shoot1()" />
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108352, XrefRangeEnd = 108357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2Cpp.Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(___retval);
            return __result;
        }
        
        /// <inheritdoc cref="global::Il2Cpp.PlantAttack.Update()" />
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108357, XrefRangeEnd = 108362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <inheritdoc cref="global::Il2Cpp.PlantAttack.PlantShootUpdate()" />
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108362, XrefRangeEnd = 108366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void PlantShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <inheritdoc cref="global::Il2Cpp.ThreePeater.AttributeEvent()" />
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108368, XrefRangeEnd = 108403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Constructs a new instance of the SuperThreeGatling type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108414, XrefRangeEnd = 108415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperThreeGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperThreeGatling>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new instance referencing the same object as the pointer.
        /// </summary>
        /// <param name="pointer">Pointer to wrap.</param>
        public SuperThreeGatling(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Getter and setter for the field <c>SuperThreeGatling.timer</c>.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr_timer));
                return *(float*) (ptr);
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr_timer));
                *(float*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Getter and setter for the field <c>SuperThreeGatling._p</c>.
        /// </summary>
        public unsafe int _p
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr__p));
                return *(int*) (ptr);
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr__p));
                *(int*) (ptr) = value;
            }
        }
    }
    
    public class SuperThreePeater : global::Il2Cpp.ThreePeater
    {
        /// <summary>
        /// The MethodInfo reference for GetBulletType()
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        
        /// <summary>
        /// The MethodInfo reference for DieEvent(dieReason: DieReason)
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        
        /// <summary>
        /// The MethodInfo reference for Shoot1()
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        
        /// <summary>
        /// The MethodInfo reference for an empty constructor
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SuperThreePeater()
        {
            Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreePeater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr, 100670774);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr, 100670775);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr, 100670776);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr, 100670777);
        }
        
        /// <inheritdoc cref="global::Il2Cpp.ThreePeater.GetBulletType()" />
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override global::Il2Cpp.BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = *(global::Il2Cpp.BulletType*) IL2CPP.il2cpp_object_unbox(___retval);
            return __result;
        }
        
        /// <inheritdoc cref="global::Il2Cpp.PlantAttack.Shoot1()" />
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108417, XrefRangeEnd = 108428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2Cpp.Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(___retval);
            return __result;
        }
        
        /// <summary>
        /// Constructs a new instance of the SuperThreePeater type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperThreePeater>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new instance referencing the same object as the pointer.
        /// </summary>
        /// <param name="pointer">Pointer to wrap.</param>
        public SuperThreePeater(IntPtr pointer) : base(pointer) {}
    }
}
