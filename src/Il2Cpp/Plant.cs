/*
 * Lets managed code reach the native Plant class inside an IL2CPP runtime by wrapping native plant
 * objects. A static constructor resolves the native class once and forces its class initializer.
 * It then fills static handles: fields are looked up by name, and methods mostly by numeric token.
 * Every later call depends on those handles already being set. An instance does not create a
 * native object; it wraps the pointer of one that already exists. Each method wrapper takes the
 * object's pointer, finds the override for the object's actual runtime class, invokes it through
 * the runtime with a packed argument array, rethrows any native exception as a managed one, and
 * then unboxes or wraps the return value.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
public partial class Plant : Entity
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ static holds an opaque runtime handle that describes one field of
    /// the native class. It does not hold the field's value. It is zero until the static
    /// constructor assigns it, exactly once, because it is readonly. The string passed at its
    /// lookup must match the native field, not the name of this static, so renaming a static
    /// changes nothing natively while changing its string changes which field it resolves. Reading
    /// or writing a value still needs both this handle and a specific object's pointer, since one
    /// handle serves every Plant instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_jigsawType;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieList;
    private static readonly System.IntPtr NativeFieldInfoPtr_sortingGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_healthSlider;
    private static readonly System.IntPtr NativeFieldInfoPtr_levelIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_cheatIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetZombie;
    private static readonly System.IntPtr NativeFieldInfoPtr_shoot;
    private static readonly System.IntPtr NativeFieldInfoPtr_shoot2;
    private static readonly System.IntPtr NativeFieldInfoPtr_next;
    private static readonly System.IntPtr NativeFieldInfoPtr_pre;
    private static readonly System.IntPtr NativeFieldInfoPtr_snakeNext;
    private static readonly System.IntPtr NativeFieldInfoPtr_snakePre;
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    private static readonly System.IntPtr NativeFieldInfoPtr_connectPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_jalapuff;
    private static readonly System.IntPtr NativeFieldInfoPtr_skinType;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantMaxHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_theShieldHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantColumn;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantRow;
    private static readonly System.IntPtr NativeFieldInfoPtr_magnetCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_theLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_wheatType;
    private static readonly System.IntPtr NativeFieldInfoPtr_disableCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_attributeCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_shootingLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_shootingCurse;
    private static readonly System.IntPtr NativeFieldInfoPtr_killCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_puffPlace;
    private static readonly System.IntPtr NativeFieldInfoPtr_baseLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_currentLightLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_butterP;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantStage;
    private static readonly System.IntPtr NativeFieldInfoPtr_freezeLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_defence;
    private static readonly System.IntPtr NativeFieldInfoPtr_moveSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantAttackInterval;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantProduceInterval;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_brightness;
    private static readonly System.IntPtr NativeFieldInfoPtr_moveTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackSpeedAdder;
    private static readonly System.IntPtr NativeFieldInfoPtr_attributeSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_attributeFloat;
    private static readonly System.IntPtr NativeFieldInfoPtr_theOriginSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_vision;
    private static readonly System.IntPtr NativeFieldInfoPtr_startPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_cannonTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_plantTag;
    private static readonly System.IntPtr NativeFieldInfoPtr_theStatus;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_theLilyType;
    private static readonly System.IntPtr NativeFieldInfoPtr_firstParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_secondParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_eveBuffs;
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultAction;
    private static readonly System.IntPtr NativeFieldInfoPtr_size;
    private static readonly System.IntPtr NativeFieldInfoPtr_dieReason;
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_potLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_airLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantAttackCountDown;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantProduceCountDown;
    /// <summary>
    /// Besides this raw field handle, the attribute countdown has native accessor methods, with
    /// handles from 205 to 207. Reading or writing the field through this handle goes straight to
    /// memory and skips whatever those accessor methods do. Code that must keep the countdown's
    /// related fields in step should go through the methods rather than the raw field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_attributeCountdown;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventAttributeCountdownMaximum;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastEventAttributeCountdown;
    private static readonly System.IntPtr NativeFieldInfoPtr_attributeCountdownCompletionPending;
    private static readonly System.IntPtr NativeFieldInfoPtr_attributeCountdownRevision;
    private static readonly System.IntPtr NativeFieldInfoPtr_lightCountDown;
    private static readonly System.IntPtr NativeFieldInfoPtr_flashCountDown;
    private static readonly System.IntPtr NativeFieldInfoPtr_wheatTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastTakeDamgeTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_isLily;
    private static readonly System.IntPtr NativeFieldInfoPtr_imitatless;
    private static readonly System.IntPtr NativeFieldInfoPtr_invincible;
    private static readonly System.IntPtr NativeFieldInfoPtr_isShort;
    private static readonly System.IntPtr NativeFieldInfoPtr_dying;
    private static readonly System.IntPtr NativeFieldInfoPtr_alwaysLightUp;
    private static readonly System.IntPtr NativeFieldInfoPtr_isCrashed;
    private static readonly System.IntPtr NativeFieldInfoPtr_melonSputter;
    private static readonly System.IntPtr NativeFieldInfoPtr_dieMeansLose;
    private static readonly System.IntPtr NativeFieldInfoPtr_isConnected;
    private static readonly System.IntPtr NativeFieldInfoPtr_keepShooting;
    private static readonly System.IntPtr NativeFieldInfoPtr_waitingDestory;
    private static readonly System.IntPtr NativeFieldInfoPtr_hid;
    private static readonly System.IntPtr NativeFieldInfoPtr_uncrashable;
    private static readonly System.IntPtr NativeFieldInfoPtr_isFlashing;
    private static readonly System.IntPtr NativeFieldInfoPtr_undead;
    private static readonly System.IntPtr NativeFieldInfoPtr_garlic;
    private static readonly System.IntPtr NativeFieldInfoPtr_freeMoving;
    private static readonly System.IntPtr NativeFieldInfoPtr_starUp;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageAdder;
    private static readonly System.IntPtr NativeFieldInfoPtr_healthAdder;
    private static readonly System.IntPtr NativeFieldInfoPtr_speedAdder;
    private static readonly System.IntPtr NativeFieldInfoPtr_maliangRenderer;
    private static readonly System.IntPtr NativeFieldInfoPtr_cols;
    /// <summary>
    /// This field handle and the OnDestroy method handle at 175 differ only in letter case. The
    /// field is found by an exact name match and the method by token, so the two lookups cannot
    /// resolve to each other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_onDestroy;
    /// <summary>
    /// Looked up by its name with the leading underscore, exactly as the string at 330 gives it.
    /// Like every other field handle here, it is independent of any property that may expose the
    /// same data, such as the Timers getter handle at 210.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__timers;
    /// <summary>
    /// Each NativeMethodInfoPtr_ static is a handle to one native method's metadata, which is what
    /// il2cpp_runtime_invoke needs. The suffixes track the native signature as far as the wrappers
    /// below show it. KillZombie's handle ends in Zombie, and its wrapper takes one Zombie.
    /// SuperSkill's handle has Boolean before the index, and its wrapper returns a bool. Because
    /// parameter types are part of the name, the two AddSpeed overloads at 181 and 183 get distinct
    /// statics.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hid_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryBeActive_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitText_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0;
    /// <summary>
    /// A call through this handle takes four arguments, a float, a DamageType and two bools, in
    /// that order. For the runtime, each value-type argument goes into the argument array as a
    /// pointer to its value. This is the same packing KillZombie uses below for its single
    /// reference argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Broken_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0;
    /// <summary>
    /// Like Awake's handle at 110, this name has Virtual without New, whereas most neighbours carry
    /// Virtual_New. Awake's wrapper below is declared override while the wrappers of the New
    /// handles are declared virtual, which is the distinction this part of the name follows in the
    /// shown wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DecreateShield_Protected_Virtual_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlashOnce_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyScaleAsync_Public_UniTask_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustY_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlashUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WheatUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWheat_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFromList_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyTempDamage_Public_Void_PlantDamageAdder_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_Nullable_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddSpeed_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddSpeed_Public_Void_PlantSpeedAdder_Single_Nullable_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustDamage_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StarUp_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0;
    /// <summary>
    /// The byref marker means the Plant parameter is passed by reference. The native method can
    /// therefore write a Plant back into the slot supplied for it, and a caller must pass the
    /// address of a pointer-sized slot rather than the pointer itself.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryUseCard_Public_Virtual_New_Boolean_PlantType_byref_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0;
    /// <summary>
    /// Handles whose names start with get_ or set_ are native property accessors, invoked through
    /// the runtime like ordinary methods. A getter takes no argument and returns the property type
    /// named at the end. The single setter, at 206, takes one Single.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAttributeCountdown_Protected_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttributeCountdown_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AttributeCountdown_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttributeCountdownValue_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;
    /// <summary>
    /// The getter's result type is an Il2CppStructArray of Single, so a wrapper over this handle
    /// would hand back a view of a native float array rather than a managed float[] copy.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockedByPumpkin_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeforeSerialized_Public_Virtual_New_Void_SavePlantData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AfterDeserialized_Public_Virtual_New_Void_SavePlantData_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed Plant(IntPtr) constructor below
    /// does not use it, because wrapping an existing native object must not run native construction
    /// a second time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this once per process, before the first access to any Plant static and before the
    /// first Plant construction. Every wrapper below reads handles it fills, so they all rely on it
    /// having completed. Its statements run top to bottom, and the class pointer is stored before
    /// any field or method lookup reads it.
    /// </summary>
    static Plant()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the result in Il2CppClassPointerStore keyed by Plant, the shared place
        // Il2CppInterop uses to map a managed type to its native class. Every lookup below reads
        // the pointer back from that store.
        Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
        // Runs the native class's own static initialization here, ahead of any wrapper call.
        // Native static state of Plant then exists before managed code first invokes one of its
        // methods through a handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
        // Each field lookup passes the class pointer and an exact, case-sensitive name string. The
        // result goes into the readonly static that shares the string's text.
        NativeFieldInfoPtr_jigsawType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jigsawType");
        NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieList");
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_healthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthSlider");
        NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "levelIcon");
        NativeFieldInfoPtr_cheatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cheatIcon");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetPlant");
        NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetZombie");
        NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot");
        NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot2");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "next");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_snakeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakeNext");
        NativeFieldInfoPtr_snakePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakePre");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_connectPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "connectPlant");
        NativeFieldInfoPtr_jalapuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jalapuff");
        NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "skinType");
        NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
        NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
        NativeFieldInfoPtr_theShieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theShieldHealth");
        NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
        NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
        NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
        NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
        NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
        NativeFieldInfoPtr_wheatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatType");
        NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
        NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
        NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingLevel");
        NativeFieldInfoPtr_shootingCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingCurse");
        NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "killCount");
        NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
        NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
        NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
        NativeFieldInfoPtr_butterP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "butterP");
        NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
        NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freezeLevel");
        NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defence");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
        NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
        NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
        NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "brightness");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_attackSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackSpeedAdder");
        NativeFieldInfoPtr_attributeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeSpeed");
        NativeFieldInfoPtr_attributeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeFloat");
        NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theOriginSpeed");
        NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "vision");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "startPos");
        NativeFieldInfoPtr_cannonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cannonTarget");
        NativeFieldInfoPtr_plantTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantTag");
        NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theStatus");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_theLilyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLilyType");
        NativeFieldInfoPtr_firstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "firstParent");
        NativeFieldInfoPtr_secondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "secondParent");
        NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "eveBuffs");
        NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defaultAction");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "size");
        NativeFieldInfoPtr_dieReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieReason");
        NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletLayer");
        NativeFieldInfoPtr_potLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "potLayer");
        NativeFieldInfoPtr_airLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "airLayer");
        NativeFieldInfoPtr_thePlantAttackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackCountDown");
        NativeFieldInfoPtr_thePlantProduceCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceCountDown");
        NativeFieldInfoPtr_attributeCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdown");
        NativeFieldInfoPtr_eventAttributeCountdownMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "eventAttributeCountdownMaximum");
        NativeFieldInfoPtr_lastEventAttributeCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastEventAttributeCountdown");
        NativeFieldInfoPtr_attributeCountdownCompletionPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdownCompletionPending");
        NativeFieldInfoPtr_attributeCountdownRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdownRevision");
        NativeFieldInfoPtr_lightCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lightCountDown");
        NativeFieldInfoPtr_flashCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "flashCountDown");
        NativeFieldInfoPtr_wheatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatTime");
        NativeFieldInfoPtr_lastTakeDamgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastTakeDamgeTime");
        NativeFieldInfoPtr_isLily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isLily");
        NativeFieldInfoPtr_imitatless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "imitatless");
        NativeFieldInfoPtr_invincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "invincible");
        NativeFieldInfoPtr_isShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isShort");
        NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dying");
        NativeFieldInfoPtr_alwaysLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "alwaysLightUp");
        NativeFieldInfoPtr_isCrashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isCrashed");
        NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "melonSputter");
        NativeFieldInfoPtr_dieMeansLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieMeansLose");
        NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
        NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
        NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
        NativeFieldInfoPtr_hid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hid");
        NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uncrashable");
        NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFlashing");
        NativeFieldInfoPtr_undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "undead");
        NativeFieldInfoPtr_garlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "garlic");
        NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
        NativeFieldInfoPtr_starUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "starUp");
        NativeFieldInfoPtr_damageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damageAdder");
        NativeFieldInfoPtr_healthAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthAdder");
        NativeFieldInfoPtr_speedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "speedAdder");
        NativeFieldInfoPtr_maliangRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "maliangRenderer");
        NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cols");
        NativeFieldInfoPtr_onDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "onDestroy");
        NativeFieldInfoPtr__timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "_timers");
        // From here on, methods are found by numeric token rather than by name, so overloads such
        // as the two AddSpeed methods resolve without comparing parameter lists. The tokens in
        // this block rise by one per handle, in the same order the handles are declared above.
        // Reordering these lines is harmless, but changing a token points its handle at a
        // different native method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667042);
        NativeMethodInfoPtr_Hid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_TryBeActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667053);
        NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_InitText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667055);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667056);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667057);
        NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667058);
        NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667059);
        NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667060);
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667061);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667062);
        NativeMethodInfoPtr_Broken_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667063);
        NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667064);
        NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667065);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667066);
        NativeMethodInfoPtr_DecreateShield_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667067);
        NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667068);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667069);
        NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667070);
        NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667071);
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667072);
        NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667073);
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667074);
        NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667075);
        NativeMethodInfoPtr_ModifyScaleAsync_Public_UniTask_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667076);
        NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667077);
        NativeMethodInfoPtr_AdjustY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667078);
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667079);
        NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667080);
        NativeMethodInfoPtr_FlashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667081);
        NativeMethodInfoPtr_PlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667082);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667083);
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667084);
        NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667085);
        NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667086);
        NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667087);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667088);
        NativeMethodInfoPtr_WheatUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667089);
        NativeMethodInfoPtr_SetWheat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667090);
        NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667091);
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667092);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667093);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667094);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667095);
        NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667096);
        NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667097);
        NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667098);
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667099);
        NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667100);
        NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667101);
        NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667102);
        NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667103);
        NativeMethodInfoPtr_RemoveFromList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667104);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667106);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_ModifyTempDamage_Public_Void_PlantDamageAdder_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667112);
        NativeMethodInfoPtr_AddSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667113);
        NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667114);
        NativeMethodInfoPtr_AddSpeed_Public_Void_PlantSpeedAdder_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667115);
        NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667116);
        NativeMethodInfoPtr_AdjustDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667117);
        NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667118);
        NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667119);
        NativeMethodInfoPtr_StarUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667120);
        NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667121);
        NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667122);
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667123);
        NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667124);
        NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667125);
        NativeMethodInfoPtr_TryUseCard_Public_Virtual_New_Boolean_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667126);
        NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667127);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667128);
        NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667129);
        NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667130);
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667132);
        NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667133);
        NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667134);
        NativeMethodInfoPtr_UpdateAttributeCountdown_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr_SetAttributeCountdown_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_set_AttributeCountdown_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_SetAttributeCountdownValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_get_BlockedByPumpkin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_BeforeSerialized_Public_Virtual_New_Void_SavePlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr_AfterDeserialized_Public_Virtual_New_Void_SavePlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667156);
        // These five field handles and the GetStyle handle are resolved after all the method
        // handles. Their position does not matter, because each lookup needs only the class
        // pointer stored at 227 and none reads another handle.
        NativeFieldInfoPtr_plantLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantLand");
        NativeFieldInfoPtr_throwHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "throwHeight");
        NativeFieldInfoPtr_ThrowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "ThrowType");
        NativeFieldInfoPtr_throwSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "throwSpeed");
        NativeFieldInfoPtr_canSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "canSleep");
        // Unlike the token lookups, GetStyle is found by name. The false argument marks it as
        // non-generic and System.Int32 is the return type name, with no argument type names
        // passed. A lookup by name and signature only picks the method whose native signature
        // matches that return type and that empty parameter list.
        NativeMethodInfoPtr_GetStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetStyle", "System.Int32");
    }

    /// <summary>
    /// Wraps a native Plant object that already exists; no native allocation or native constructor
    /// runs here. The pointer is handed up to Entity, so every wrapper below later obtains the same
    /// native object from this instance through Il2CppObjectBaseToPtrNotNull. Passing a pointer to
    /// an object that is not a native Plant is not checked here.
    /// </summary>
    public Plant(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Declared override, matching the handle name at 110 that lacks New, while the other wrappers
    /// here are declared virtual. Every wrapper still dispatches through the native method table.
    /// If the object's native runtime class overrides Awake, that override runs, not necessarily
    /// Plant's own body. Invoking it runs the native Awake body on this object immediately.
    /// </summary>
    public override unsafe void Awake()
    {
        // Set by the runtime to the native exception object, or to zero when the invoked method
        // returns normally.
        System.IntPtr exc;
        // The override is resolved from the object's runtime class first, then invoked with a null
        // argument array because the method takes no parameters. Il2CppObjectBaseToPtrNotNull
        // throws instead of passing a zero object pointer to the runtime, so a missing wrapper
        // fails here rather than natively.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception into a managed Il2CppException thrown in the caller.
        // Without this line a native failure would be dropped, and the method would return as
        // though the native body had completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as Awake, but through the Start handle. Since the method has no return
    /// value, the runtime's result pointer is ignored.
    /// </summary>
    public virtual unsafe void Start()
    {
        System.IntPtr exc;
        // Because dispatch goes through il2cpp_object_get_virtual_method, the native override for
        // the object's runtime class runs, whichever managed type the caller holds the wrapper as.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call runs one native Update step on this object at once, so calling it repeatedly runs
    /// the step repeatedly.
    /// </summary>
    public virtual unsafe void Update()
    {
        System.IntPtr exc;
        // The virtual lookup and the invoke both take this object's pointer. The first chooses
        // which body runs and the second supplies it as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// FixedUpdate and OnFixedUpdate have separate handles, at 114 and 115. Calling this wrapper
    /// reaches only the FixedUpdate method, and the managed side does not chain it to
    /// OnFixedUpdate.
    /// </summary>
    public virtual unsafe void FixedUpdate()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reaches only the OnFixedUpdate handle. Any link between it and FixedUpdate exists only in
    /// native code and is not added by this wrapper.
    /// </summary>
    public virtual unsafe void OnFixedUpdate()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the OnUpdate handle at 151, which is separate from Update's at 113, so calling one
    /// wrapper never runs the other from the managed side.
    /// </summary>
    public virtual unsafe void OnUpdate()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native AttributeEvent on this object at once. From the managed side this does not
    /// read or reset the attribute countdown handles at 75 to 79, so any countdown bookkeeping is
    /// left to the native body.
    /// </summary>
    public virtual unsafe void AttributeEvent()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes only the native OnAfterInitText body. Calling it directly does not run the InitText
    /// method whose handle sits just before it at 123, so any state that InitText prepares must
    /// already exist.
    /// </summary>
    public virtual unsafe void OnAfterInitText()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless void call like the lifecycle wrappers above. Its effect on shooting state is
    /// whatever the native override for the object's class does, and a native exception surfaces
    /// through the check two lines below.
    /// </summary>
    public virtual unsafe void PlantShootUpdate()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native GameObject that the native search produces, wrapped for managed use, or
    /// null when the native method returns none.
    /// </summary>
    public virtual unsafe UnityEngine.GameObject SearchZombie()
    {
        System.IntPtr exc;
        // Unlike the void wrappers, this keeps the runtime's return value. For a reference-type
        // result it is the native object pointer itself, not a boxed copy.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null, so callers must null-check before use. Any other pointer is
        // passed to Il2CppObjectPool.Get, which returns a managed GameObject wrapper for that same
        // native object instead of copying it.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
    }

    /// <summary>
    /// Returns the native method's bool result. Any native exception is raised before the result is
    /// read, so a failed call never yields a value.
    /// </summary>
    public virtual unsafe bool SuperSkill()
    {
        System.IntPtr exc;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a value-type result as a boxed object. il2cpp_object_unbox gives a
        // pointer to its payload, which is read here as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same shape as SuperSkill, through the Shootable handle at 165. The native answer is produced
    /// by the override for the object's runtime class, so two plants of different native classes
    /// may answer differently for the same state.
    /// </summary>
    public virtual unsafe bool Shootable()
    {
        System.IntPtr exc;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed native bool directly from its payload, so the value returned is exactly
        // the one the native method produced, with no managed default substituted.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A parameterless void call through the UpdateAttackCountDown handle at 164. It does not read
    /// the attack countdown field handle at 73 itself, so any change to that countdown comes only
    /// from the native body.
    /// </summary>
    public virtual unsafe void UpdateAttackCountDown()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native bool produced by the OnCrash override for this object's class. It is
    /// invoked on its own and is not tied here to the Crashed handle at 141.
    /// </summary>
    public virtual unsafe bool OnCrash()
    {
        System.IntPtr exc;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same unbox-and-read step as the other bool wrappers, taking the payload of the boxed
        // result as one byte-sized bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Hands the given zombie to the native KillZombie of this object's runtime class. It is the
    /// first wrapper here that passes an argument, so it shows how arguments travel to the runtime.
    /// </summary>
    public virtual unsafe void KillZombie(Zombie zombie)
    {
        // One pointer slot per native parameter, allocated on the stack, so there is nothing to
        // free and the array lives only for this call. A method with more parameters needs one
        // slot for each, in declared order.
        void** args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields zero for a null
        // zombie. A null argument therefore reaches the native method as a null reference instead
        // of throwing here.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr exc;
        // The packed array is passed where the parameterless wrappers pass null. The runtime reads
        // one argument from it because the resolved native method declares one parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless void call through the Charge handle at 118. Nothing is returned, so success
    /// shows only as the absence of an exception.
    /// </summary>
    public virtual unsafe void Charge()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native AnimSuperShoot override for this object's class. It is separate from
    /// SuperSkill's handle, so calling one wrapper does not run the other from the managed side.
    /// </summary>
    public virtual unsafe void AnimSuperShoot()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Combines both patterns above: one packed Zombie argument, as in KillZombie, and a boxed bool
    /// result, as in SuperSkill.
    /// </summary>
    public virtual unsafe bool SearchUniqueZombie(Zombie zombie)
    {
        void** args = stackalloc void*[1];
        // A null zombie becomes a zero pointer here, so the native method receives a null
        // reference and decides the result itself, instead of the wrapper throwing.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr exc;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the native bool as produced. Because the exception check runs first, a failing
        // native search throws rather than returning false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes the native UpdateText on this object. Calling it before the native text
    /// initialization has run has whatever effect the native body gives it, since the managed side
    /// performs no ordering check.
    /// </summary>
    public virtual unsafe void UpdateText()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ReplaceSprite override for this object's runtime class, with no arguments
    /// and no result, so the outcome lives entirely in native object state.
    /// </summary>
    public virtual unsafe void ReplaceSprite()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ProducerUpdate once per call, through the handle at 147. Like the other void
    /// wrappers, calling it twice repeats the native step, and a native exception is rethrown by
    /// the check on the next line.
    /// </summary>
    public virtual unsafe void ProducerUpdate()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
