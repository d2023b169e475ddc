/*
 * Lets managed code read and write the fields of a live native ShootingManager object by working
 * directly with its memory. The static constructor runs once, before the type is first used. It
 * finds the native class by assembly, namespace and name, initializes it, then resolves a field
 * handle for each named field and a method handle for each named signature. Each property passes
 * its field handle to the runtime to get the field's byte offset, adds that offset to the
 * instance's native address, and reads or writes the value in place. No value is cached on the
 * managed side, so reads see current native state. Reference fields go through the object pool on
 * read and a GC write barrier on write, while value fields are copied straight to or from memory.
 */
namespace Il2CppGameLevel.RogueShooting;

using System;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

public unsafe partial class ShootingManager : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, assigned only in the static constructor and never changed
    /// afterwards. Every property access passes one of these to il2cpp_field_get_offset to find
    /// where its field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_refreshCount;
    private static readonly IntPtr NativeFieldInfoPtr_maxPlantCount;
    private static readonly IntPtr NativeFieldInfoPtr_currentPlantCount;
    private static readonly IntPtr NativeFieldInfoPtr_stage;
    private static readonly IntPtr NativeFieldInfoPtr_maxStage;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_debuffPoint;
    private static readonly IntPtr NativeFieldInfoPtr_endless;
    private static readonly IntPtr NativeFieldInfoPtr_superUpgrade;
    private static readonly IntPtr NativeFieldInfoPtr_cheatHard;
    private static readonly IntPtr NativeFieldInfoPtr_hellMode;
    private static readonly IntPtr NativeFieldInfoPtr_continuousMove;
    private static readonly IntPtr NativeFieldInfoPtr_upgrading;
    private static readonly IntPtr NativeFieldInfoPtr_uncrashable;
    private static readonly IntPtr NativeFieldInfoPtr_canTab;
    private static readonly IntPtr NativeFieldInfoPtr_shieldHealth;
    private static readonly IntPtr NativeFieldInfoPtr_luckyShow;
    private static readonly IntPtr NativeFieldInfoPtr_reviveTimer;
    private static readonly IntPtr NativeFieldInfoPtr_scene1;
    private static readonly IntPtr NativeFieldInfoPtr_scene2;
    private static readonly IntPtr NativeFieldInfoPtr_scene3;
    /// <summary>
    /// The lookup string in the static constructor must match the native field name exactly as
    /// spelled, so keep this member and that string identical to the native declaration.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseHealthMulitpier;
    private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier1;
    private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier2;
    private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier3;
    private static readonly IntPtr NativeFieldInfoPtr_BaseDamageMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier1;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier2;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier3;
    private static readonly IntPtr NativeFieldInfoPtr_BaseSpeedMultiplier;
    /// <summary>
    /// Order matters here: the class pointer has to be stored first, because every later field and
    /// method lookup takes it as the class to search.
    /// </summary>
    static ShootingManager()
    {
        // Looks up the native class by assembly file, native namespace and class name. The native
        // namespace has no Il2Cpp prefix, unlike the managed namespace. The pointer goes into the
        // per-type store that Il2CppInterop uses to map this managed type to its native class.
        Il2CppClassPointerStore<ShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingManager");
        // Runs the native class's static initialization before any handle is resolved or any
        // instance is touched, so native static state exists by the time managed code reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr);
        // Field lookups match by exact native name only, with no type check. The managed type a
        // property uses to read a field must match the native field's type, or the read takes the
        // wrong number of bytes.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_randomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "randomType");
        NativeFieldInfoPtr_unlockCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "unlockCatalog");
        NativeFieldInfoPtr_plantUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "plantUnlocks");
        NativeFieldInfoPtr_unlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "unlockData");
        NativeFieldInfoPtr_speedMultiplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "speedMultiplier1");
        NativeFieldInfoPtr_speedMultiplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "speedMultiplier2");
        NativeFieldInfoPtr_speedMultiplier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "speedMultiplier3");
        NativeFieldInfoPtr_noDiamondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "noDiamondCount");
        NativeFieldInfoPtr_pityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "pityThreshold");
        NativeFieldInfoPtr_pityEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "pityEnabled");
        NativeFieldInfoPtr_totalPityTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "totalPityTriggered");
        NativeFieldInfoPtr_maxLucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "maxLucky");
        NativeFieldInfoPtr_minLucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "minLucky");
        NativeFieldInfoPtr__lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "_lucky");
        NativeFieldInfoPtr_qualityWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "qualityWeights");
        NativeFieldInfoPtr_plantBuffRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "plantBuffRecords");
        NativeFieldInfoPtr_reinforceActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "reinforceActions");
        NativeFieldInfoPtr_revivingPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "revivingPlants");
        NativeFieldInfoPtr_zombieTypes1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "zombieTypes1");
        NativeFieldInfoPtr_zombieTypes2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "zombieTypes2");
        NativeFieldInfoPtr_zombieTypes3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "zombieTypes3");
        NativeFieldInfoPtr_leaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "leaders");
        NativeFieldInfoPtr_YourPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "YourPlants");
        NativeFieldInfoPtr_CurrentPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "CurrentPlants");
        NativeFieldInfoPtr_RestPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "RestPlants");
        NativeFieldInfoPtr_AllPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "AllPlants");
        // From here the lookups fill the handles declared at the top of the class, in the same
        // order as the properties below that use them.
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "board");
        NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "refreshCount");
        NativeFieldInfoPtr_maxPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "maxPlantCount");
        NativeFieldInfoPtr_currentPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "currentPlantCount");
        NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "stage");
        NativeFieldInfoPtr_maxStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "maxStage");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_debuffPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "debuffPoint");
        NativeFieldInfoPtr_endless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "endless");
        NativeFieldInfoPtr_superUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "superUpgrade");
        NativeFieldInfoPtr_cheatHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "cheatHard");
        NativeFieldInfoPtr_hellMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "hellMode");
        NativeFieldInfoPtr_continuousMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "continuousMove");
        NativeFieldInfoPtr_upgrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "upgrading");
        NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "uncrashable");
        NativeFieldInfoPtr_canTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "canTab");
        NativeFieldInfoPtr_shieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "shieldHealth");
        NativeFieldInfoPtr_luckyShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "luckyShow");
        NativeFieldInfoPtr_reviveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "reviveTimer");
        NativeFieldInfoPtr_scene1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "scene1");
        NativeFieldInfoPtr_scene2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "scene2");
        NativeFieldInfoPtr_scene3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "scene3");
        // The string is matched verbatim against the native field, spelling included, so it must
        // not be changed on its own.
        NativeFieldInfoPtr_BaseHealthMulitpier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "BaseHealthMulitpier");
        NativeFieldInfoPtr_healthMultiplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "healthMultiplier1");
        NativeFieldInfoPtr_healthMultiplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "healthMultiplier2");
        NativeFieldInfoPtr_healthMultiplier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "healthMultiplier3");
        NativeFieldInfoPtr_BaseDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "BaseDamageMultiplier");
        NativeFieldInfoPtr_damageMultiplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "damageMultiplier1");
        NativeFieldInfoPtr_damageMultiplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "damageMultiplier2");
        NativeFieldInfoPtr_damageMultiplier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "damageMultiplier3");
        NativeFieldInfoPtr_BaseSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "BaseSpeedMultiplier");
        // Method lookups take the class, false for the generic flag, the method name, the return
        // type name and then each parameter type name in order. Overloads are told apart only by
        // these strings, so any change to a native signature needs these strings updated to match.
        NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "UpdateGodCoinStatistics", "System.Void", "BoardStatistics");
        // Two parameters, a System.Action followed by a BoardStatistics. The order of the
        // type-name strings must follow the native parameter order.
        NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "QueueGodCoinReward", "System.Void", "System.Action", "BoardStatistics");
        // No parameters, and the return type is given as System.Collections.IEnumerator.
        NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RetryGodCoinRewards", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SaveGodCoinRewards", "System.Void");
        // The return type must be written as the full native name,
        // GameLevel.RogueShooting.RogueShootingData, not the managed name with its Il2Cpp prefix.
        NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ResolveGodCoinRewardData", "GameLevel.RogueShooting.RogueShootingData");
        // The native instance constructor is resolved like any other method, by the name .ctor
        // with a void return and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, ".ctor", "System.Void");
        // Names in angle brackets are looked up verbatim, and their numeric suffixes are part of
        // the native name. If those suffixes differ from the native ones, these lookups will not
        // find the methods.
        NativeMethodInfoPtr__Start_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<Start>b__70_0", "System.Void");
        NativeMethodInfoPtr__Start_b__70_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<Start>b__70_1", "System.Void");
        NativeMethodInfoPtr__GoNewScene_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<GoNewScene>b__85_0", "System.Void");
        NativeMethodInfoPtr__GoNewScene_b__85_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<GoNewScene>b__85_1", "System.Void");
        // Unlike its neighbours, this one returns System.Single, a 32-bit float.
        NativeMethodInfoPtr__ProgressEnd_b__88_0_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<ProgressEnd>b__88_0", "System.Single");
        NativeMethodInfoPtr__CheatHard_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<CheatHard>b__91_1", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__112_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__112_0", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__112_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__112_1", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__112_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__112_2", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__112_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__112_3", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__112_15_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__112_15", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__112_16_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__112_16", "System.Void");
        // Its single parameter is named by the full native type name TMPro.TextMeshProUGUI.
        NativeMethodInfoPtr__Update_b__117_0_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<Update>b__117_0", "System.Void", "TMPro.TextMeshProUGUI");
    }
    /// <summary>
    /// The native slot for this field holds an object pointer, not the object itself, so this
    /// accessor has to wrap the pointer on read and use a write barrier on store.
    /// </summary>
    public unsafe global::Il2Cpp.Board board
    {
        get
        {
            // Adds the field offset reported by the runtime to the instance's native base address.
            // For example, with a base of 0x1000 and an offset of 0x18, the pointer is read from
            // 0x1018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
            var value = *(System.IntPtr*)ptr;
            global::Il2Cpp.Board val;
            // A zero pointer becomes null instead of a wrapper, so callers must check board for
            // null before using it.
            if (value == IntPtr.Zero)
                val = null;
            else
                val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(value);

            return val;
        }
        set
        {
            // Assigning null gives a zero pointer here, which stores an empty reference into the
            // native field.
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns about the new reference. A raw write here could let the
            // collector miss that the board object is still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), value2);
        }
    }

    /// <summary>
    /// Reads and writes the native 32-bit int in place. The offset is fetched from the runtime on
    /// every access instead of being kept.
    /// </summary>
    public unsafe int refreshCount
    {
        get
        {
            // The NotNull variant fails on a wrapper that has no native object, instead of
            // yielding an address near zero that the next line would dereference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount);
            var value = *(int*)ptr;
            return value;
        }
        // No write barrier is needed because an int holds no object reference. The value is stored
        // as given, so a negative or very large count is written with no range check.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same in-place int access as refreshCount. Neither this setter nor the
    /// currentPlantCount setter looks at the other value, so they can be set in any order, for
    /// example max 3 while current is 5.
    /// </summary>
    public unsafe int maxPlantCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlantCount);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            // The write lands directly in native memory, so native code reading this field sees it
            // at once, with no event or notification raised.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlantCount);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// The getter returns whatever was last stored in native memory by either side. Nothing here
    /// compares it with maxPlantCount.
    /// </summary>
    public unsafe int currentPlantCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlantCount);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            // Writes exactly four bytes at the field offset and leaves neighbouring fields
            // untouched.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlantCount);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Raw 32-bit read of the native field. Nothing here compares stage with maxStage, so a value
    /// above maxStage comes back unchanged.
    /// </summary>
    public unsafe int stage
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage);
            var value = *(int*)ptr;
            return value;
        }
        // Stores the given int directly. Incrementing it from managed code is a separate read and
        // write, not one atomic step.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// The same in-place int access. Its value only limits other fields if native code checks it,
    /// because this accessor checks nothing.
    /// </summary>
    public unsafe int maxStage
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStage);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStage);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Reads the int at its offset. Whatever particular numbers mean is decided by the code that
    /// reads them, not by this accessor.
    /// </summary>
    public unsafe int difficulty
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Read and written as a plain native int, with no bounds or sign checks in either direction.
    /// </summary>
    public unsafe int debuffPoint
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffPoint);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffPoint);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Managed and native bool share a one-byte layout, which is why a plain bool pointer reads the
    /// field correctly here.
    /// </summary>
    public unsafe bool endless
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endless);
            var value = *(bool*)ptr;
            return value;
        }
        // Writes a single byte, 1 for true and 0 for false, without touching the fields next to
        // it.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endless);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access as endless. The offset is requested from the runtime on each get
    /// and set.
    /// </summary>
    public unsafe bool superUpgrade
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superUpgrade);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superUpgrade);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native bool in place. Setting it here changes only the stored byte and
    /// calls no native method.
    /// </summary>
    public unsafe bool cheatHard
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatHard);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatHard);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// One-byte bool access. Whatever this flag does depends on native code reading the byte, since
    /// setting it only stores the value.
    /// </summary>
    public unsafe bool hellMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hellMode);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hellMode);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Plain bool read and write at the field offset, with no write barrier because a bool holds no
    /// reference.
    /// </summary>
    public unsafe bool continuousMove
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousMove);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousMove);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// The setter stores the byte straight away, with no locking. Any order that concurrent code
    /// relies on has to be kept by its callers.
    /// </summary>
    public unsafe bool upgrading
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrading);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrading);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// One-byte bool field accessed in place, like the other flags in this class.
    /// </summary>
    public unsafe bool uncrashable
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Read and written in place. The managed side gets a copy of the byte at the moment of the
    /// read.
    /// </summary>
    public unsafe bool canTab
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTab);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTab);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes a 32-bit float in place. Negative values and NaN are stored as given,
    /// because nothing here clamps them.
    /// </summary>
    public unsafe float shieldHealth
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldHealth);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldHealth);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// One-byte bool access. Setting it changes only the stored value and calls nothing else.
    /// </summary>
    public unsafe bool luckyShow
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyShow);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyShow);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Float read and write at the field offset. Setting 0 or a negative value stores exactly that,
    /// with no validation in this accessor.
    /// </summary>
    public unsafe float reviveTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveTimer);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveTimer);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// The enum is read at its managed size. That size must equal the native enum's size, or the
    /// read takes too many or too few bytes.
    /// </summary>
    public unsafe global::Il2Cpp.SceneType scene1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene1);
            var value = *(global::Il2Cpp.SceneType*)ptr;
            return value;
        }
        // Stores the enum's underlying number directly, so a value that is not a named SceneType
        // member is written without complaint.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene1);
            var sceneTypePtr = (global::Il2Cpp.SceneType*)ptr;
            *sceneTypePtr = value;
        }
    }

    /// <summary>
    /// The same in-place enum access as scene1, through its own field handle.
    /// </summary>
    public unsafe global::Il2Cpp.SceneType scene2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene2);
            var value = *(global::Il2Cpp.SceneType*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene2);
            var sceneTypePtr = (global::Il2Cpp.SceneType*)ptr;
            *sceneTypePtr = value;
        }
    }

    /// <summary>
    /// The same in-place enum access as scene1 and scene2, through the scene3 handle.
    /// </summary>
    public unsafe global::Il2Cpp.SceneType scene3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene3);
            var value = *(global::Il2Cpp.SceneType*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene3);
            var sceneTypePtr = (global::Il2Cpp.SceneType*)ptr;
            *sceneTypePtr = value;
        }
    }

    /// <summary>
    /// The property name keeps the native spelling, because the field handle was found by that
    /// exact string.
    /// </summary>
    public unsafe float BaseHealthMulitpier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHealthMulitpier);
            var value = *(float*)ptr;
            return value;
        }
        // Writes the float directly. For example, setting 1.5 stores the 32-bit pattern for 1.5 at
        // the field offset.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHealthMulitpier);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// Float field read in place. Nothing here combines it with BaseHealthMulitpier; it only
    /// returns the stored number.
    /// </summary>
    public unsafe float healthMultiplier1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier1);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier1);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// The same float access as healthMultiplier1, through its own handle.
    /// </summary>
    public unsafe float healthMultiplier2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier2);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier2);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// The same float access, through the healthMultiplier3 handle.
    /// </summary>
    public unsafe float healthMultiplier3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier3);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier3);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native float in place, with no clamping or rounding.
    /// </summary>
    public unsafe float BaseDamageMultiplier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDamageMultiplier);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDamageMultiplier);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// Float read at the field offset. How it combines with BaseDamageMultiplier is not worked out
    /// in this accessor.
    /// </summary>
    public unsafe float damageMultiplier1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier1);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier1);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// The same float access as damageMultiplier1, through its own handle.
    /// </summary>
    public unsafe float damageMultiplier2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier2);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier2);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// The same float access, through the damageMultiplier3 handle.
    /// </summary>
    public unsafe float damageMultiplier3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier3);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier3);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// This is the last handle resolved by the static constructor. It reads and writes a float in
    /// place, just like the other multiplier fields.
    /// </summary>
    public unsafe float BaseSpeedMultiplier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeedMultiplier);
            var value = *(float*)ptr;
            return value;
        }
        // The write is a plain four-byte store with no barrier, which is enough because a float
        // holds no object reference.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeedMultiplier);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }


}
