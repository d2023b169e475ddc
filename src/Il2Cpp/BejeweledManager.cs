/*
 * Lets managed code drive a native BejeweledManager, a Unity MonoBehaviour that lives in the
 * IL2CPP runtime, through Il2CppInterop. The static constructor runs once before the type is first
 * used. It finds the native class, runs the class's own static initialization, and caches one
 * field handle per field (looked up by name) and one method handle per method (looked up by
 * metadata token). Each wrapper method packs `this` and its arguments into a native pointer array,
 * calls il2cpp_runtime_invoke with its cached handle, rethrows any native exception, and then
 * unboxes or wraps the result. Each property reads or writes the native object's memory at the
 * field's runtime offset. Two nested classes wrap native helper types that are reached through the
 * outer class pointer in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
#pragma warning disable CS0108, CS8625
namespace Il2Cpp;

public partial class BejeweledManager : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque handles to the native field descriptions. Being static readonly, they can only be
    /// assigned in the static constructor, and they are used only to ask the runtime for an
    /// instance offset or a static storage slot. A property whose handle points at the wrong field
    /// would read or write memory of the wrong type at that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_plantSelected;
    private static readonly IntPtr NativeFieldInfoPtr_firstPosition;
    private static readonly IntPtr NativeFieldInfoPtr_tipTime;
    private static readonly IntPtr NativeFieldInfoPtr_bejeweledTimer;
    private static readonly IntPtr NativeFieldInfoPtr_currentPlants;
    private static readonly IntPtr NativeFieldInfoPtr_plantToFall;
    private static readonly IntPtr NativeFieldInfoPtr_plantToMove;
    private static readonly IntPtr NativeFieldInfoPtr_plantToMatch;
    private static readonly IntPtr NativeFieldInfoPtr_plantToClear;
    private static readonly IntPtr NativeFieldInfoPtr_combo;
    private static readonly IntPtr NativeFieldInfoPtr_fakeMoving;
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_maxColumn;
    private static readonly IntPtr NativeFieldInfoPtr_pitchDic;
    private static readonly IntPtr NativeFieldInfoPtr_Upgrades;
    /// <summary>
    /// Handles to native methods. Each wrapper passes exactly one of these to
    /// il2cpp_runtime_invoke. The native method must expect the same number and kinds of arguments
    /// that the wrapper puts in its pointer array, or the call reads garbage.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillBankOptimized_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchPlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPlant_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantFall_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallingPlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryExchangePlant_Private_Boolean_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeExchange_Private_IEnumerator_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckMatch_Private_Boolean_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSwapMatch_Private_Boolean_Plant_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlantMatch_Private_Boolean_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Plant_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantWithoutMatches_Private_Plant_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExchangePlant_Private_Void_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromUpgrades_Private_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_1_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_2_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_3_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_4_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_5_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order inside the static constructor matters. The class pointer is stored first because every
    /// later field, method and nested-type lookup, and every allocation by the parameterless
    /// constructor, starts from that stored pointer.
    /// </summary>
    static BejeweledManager()
    {
        // Finds the native class in Assembly-CSharp.dll by its type name. It stores the result in
        // the per-type pointer store, which is where this constructor, the nested types and
        // il2cpp_object_new read it back from.
        Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BejeweledManager");
        // Runs the native class's static initializer now. That way, static fields such as Instance
        // already hold their initialized values when a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr);
        // Field handles are found by their exact native names, given as strings. Renaming a C#
        // property here has no effect on the lookup, but each string must keep matching its native
        // field.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "board");
        NativeFieldInfoPtr_plantSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "plantSelected");
        NativeFieldInfoPtr_firstPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "firstPosition");
        NativeFieldInfoPtr_tipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "tipTime");
        NativeFieldInfoPtr_bejeweledTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "bejeweledTimer");
        NativeFieldInfoPtr_currentPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "currentPlants");
        NativeFieldInfoPtr_plantToFall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "plantToFall");
        NativeFieldInfoPtr_plantToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "plantToMove");
        NativeFieldInfoPtr_plantToMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "plantToMatch");
        NativeFieldInfoPtr_plantToClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "plantToClear");
        NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "combo");
        NativeFieldInfoPtr_fakeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "fakeMoving");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_maxColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "maxColumn");
        NativeFieldInfoPtr_pitchDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "pitchDic");
        NativeFieldInfoPtr_Upgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "Upgrades");
        // Method handles are found by metadata token, not by name, so the C# method names are only
        // labels. Each token is paired with one wrapper, and the two must agree on the parameters
        // that wrapper marshals.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_FillBankOptimized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_MatchPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_ClearPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_SetPlantFall_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_FallingPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_MovePlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_InputUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_TryExchangePlant_Private_Boolean_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_FakeExchange_Private_IEnumerator_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_CheckMatch_Private_Boolean_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_CheckSwapMatch_Private_Boolean_Plant_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_CheckPlantMatch_Private_Boolean_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_SetPlant_Private_Plant_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_SetPlantWithoutMatches_Private_Plant_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_ExchangePlant_Private_Void_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_GetIndexFromUpgrades_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_InitPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_Skill_1_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_Skill_2_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_Skill_3_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_Skill_4_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_Skill_5_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664066);
        // The token for the native parameterless constructor, which is invoked by the public
        // parameterless constructor after it allocates a fresh object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, 100664067);
    }
    
    /// <summary>
    /// Invokes the native Awake directly, whenever it is called from managed code and independent
    /// of Unity's own lifecycle calls. It takes no parameters, so the argument array is null. The
    /// instance pointer comes from Il2CppObjectBaseToPtrNotNull, which refuses to hand on a null
    /// wrapper instead of passing a zero `this`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21551, XrefRangeEnd = 21556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The native call writes an exception object pointer here if one escaped the method. It
        // stays zero when the call finishes normally.
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        // Arguments are passed as an array of pointers (void**), one slot per parameter. Here
        // there are no slots, so the native side receives null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        // Turns a nonzero native exception pointer into a managed exception. A native failure
        // therefore surfaces to callers as an ordinary throw right after the call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Same invoke pattern as Awake, with the Start handle. It runs the native method each time it
    /// is called, independently of whether Unity has already run Start on this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs the native Update once, on demand. Any field that the native code changes during the
    /// call is visible through the properties below as soon as the call returns, because they read
    /// the same native memory.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21556, XrefRangeEnd = 21566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Each wrapper keeps its own local exception slot. Calls never share state, so nested or
        // repeated calls cannot pick up another call's failure.
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native FillBankOptimized. It takes no arguments and returns nothing, so its
    /// only visible effects are on native state, which can be observed through the fields of this
    /// object afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21566, XrefRangeEnd = 21568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillBankOptimized()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillBankOptimized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native MoveRestPlantsInBejaw with no arguments. Its result, if any, shows up
    /// only as changed native fields, for example the plant lists exposed below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21595, RefRangeEnd = 21597, XrefRangeStart = 21568, XrefRangeEnd = 21595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveRestPlantsInBejaw()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native SupplyPlantsInBejaw. The nested __c type's Plant-to-float method and
    /// its cached Func carry this method's name in their native member names.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21671, RefRangeEnd = 21673, XrefRangeStart = 21597, XrefRangeEnd = 21671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SupplyPlantsInBejaw()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native MatchPlantUpdate. Like the other update wrappers, it passes a null
    /// argument array and rethrows any native exception after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21841, RefRangeEnd = 21842, XrefRangeStart = 21673, XrefRangeEnd = 21841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MatchPlantUpdate()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchPlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Passes one plant in a one-slot stack array. Il2CppObjectBaseToPtr gives zero for a null
    /// plant instead of throwing, so null reaches the native ClearPlant unchanged and the native
    /// code decides what happens.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21880, RefRangeEnd = 21882, XrefRangeStart = 21842, XrefRangeEnd = 21880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearPlant(Plant plant)
    {
        var il2cppException = default(System.IntPtr);
        // stackalloc keeps the argument block on this call's stack. It only has to live until
        // il2cpp_runtime_invoke returns, because the native side reads the slots during the call.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Same one-argument marshalling as ClearPlant, using the SetPlantFall handle. A null plant is
    /// sent as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21891, RefRangeEnd = 21892, XrefRangeStart = 21882, XrefRangeEnd = 21891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPlantFall(Plant plant)
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantFall_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native FallingPlantUpdate with no arguments. It rethrows any exception the
    /// native method raises.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21920, RefRangeEnd = 21921, XrefRangeStart = 21892, XrefRangeEnd = 21920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FallingPlantUpdate()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallingPlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native MovePlantUpdate with no arguments. Because the call goes straight to
    /// the native method, calling it from managed code adds an extra pass on top of any the native
    /// code runs itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21946, RefRangeEnd = 21947, XrefRangeStart = 21921, XrefRangeEnd = 21946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MovePlantUpdate()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the native InputUpdate with no arguments. Any selection it records is stored in
    /// native fields such as plantSelected and firstPosition, which the properties below read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21984, RefRangeEnd = 21985, XrefRangeStart = 21947, XrefRangeEnd = 21984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InputUpdate()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Sends two plants in parameter order, slot 0 then slot 1, so swapping the arguments swaps
    /// them for the native method too. The native bool result comes back as a boxed object and is
    /// unboxed below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22006, RefRangeEnd = 22007, XrefRangeStart = 21985, XrefRangeEnd = 22006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryExchangePlant(Plant plant1, Plant plant2)
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[2];
        param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(plant1);
        param[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryExchangePlant_Private_Boolean_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // il2cpp_object_unbox returns a pointer to the value inside the box, which is read as a C#
        // bool. For example, a boxed native true reads back as true.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Sends two plants like TryExchangePlant. It returns the native enumerator wrapped as an
    /// Il2CppSystem IEnumerator, or null if the native method returns a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22007, XrefRangeEnd = 22014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator FakeExchange(Plant plant1, Plant plant2)
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[2];
        param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(plant1);
        param[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeExchange_Private_IEnumerator_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper for the
        // pointer, so callers never get a wrapper around address zero.
        var returnValue = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        return returnValue;
    }
    
    /// <summary>
    /// Forwards to the native BejeweledUpdate with no arguments and rethrows native failures after
    /// the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22060, RefRangeEnd = 22061, XrefRangeStart = 22035, XrefRangeEnd = 22060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BejeweledUpdate()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the public native RefrashBejeweldPlant. The wrapper adds no checks, so whatever
    /// preconditions the native method has apply unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22079, RefRangeEnd = 22080, XrefRangeStart = 22061, XrefRangeEnd = 22079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefrashBejeweldPlant()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Forwards to the public native SetBejeweledPlant with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22083, RefRangeEnd = 22084, XrefRangeStart = 22080, XrefRangeEnd = 22083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBejeweledPlant()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Sends a native Il2CppSystem list, not a System.Collections.Generic list, because only
    /// objects that live in the native runtime have a pointer to pass. A null list is sent as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22165, XrefRangeEnd = 22179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HeighLightPlant(global::Il2CppSystem.Collections.Generic.List<Plant> plants)
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(plants);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Sends two plants in order to the native ExchangePlant and discards nothing, since the method
    /// returns void. A null plant becomes a zero pointer in its slot.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22202, RefRangeEnd = 22206, XrefRangeStart = 22179, XrefRangeEnd = 22202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExchangePlant(Plant plant1, Plant plant2)
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[2];
        param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(plant1);
        param[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExchangePlant_Private_Void_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// The native method returns the PlantType boxed. The value inside the box is read directly as
    /// the managed PlantType, which requires both enums to have the same underlying size.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22212, RefRangeEnd = 22213, XrefRangeStart = 22206, XrefRangeEnd = 22212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlantType GetBejeweledPlant()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(PlantType*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native InitPlants with no arguments. Any lists it fills are reachable
    /// afterwards through currentPlants and the other collection properties.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22243, RefRangeEnd = 22244, XrefRangeStart = 22222, XrefRangeEnd = 22243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPlants()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor. It then runs the native parameterless constructor on it. If that
    /// constructor throws, the exception is rethrown after the native object has already been
    /// allocated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22328, XrefRangeEnd = 22466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BejeweledManager() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// creates wrappers through a constructor of this shape when it meets a pointer it has not
	/// wrapped yet.
	/// </summary>
	public BejeweledManager(System.IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// The static Instance field has no offset inside any object, so its pointer is copied into a
	/// local through the runtime's static-field API. Zero maps to null; otherwise the pool supplies
	/// a wrapper.
	/// </summary>
	public static unsafe BejeweledManager Instance
	{
		get
		{
			System.IntPtr value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BejeweledManager>(value);
		}
		// Stores the object's pointer into the native static slot, or zero for null. Assigning
		// null therefore clears the native Instance rather than being ignored.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Reference field. The getter reads the stored object pointer and wraps it; the setter stores
	/// a new pointer through the GC write barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for this field. For example, an object at 0x1000 with offset 0x20 gives
			// 0x1020, and the pointer stored there is read as the Board.
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector records the new reference. Passing null stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference field, handled like board. The getter returns null when the native field holds
	/// zero, so callers must check for null before using the plant.
	/// </summary>
	public unsafe Plant plantSelected
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantSelected));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Vector2 is a value type, so the getter returns a copy read straight from native memory.
	/// Changing x or y on the returned value leaves the native field untouched until the whole
	/// vector is assigned back.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 firstPosition
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPosition));
			return *(global::UnityEngine.Vector2*) ptr;
		}
		// Value-type fields are written directly at their offset, with no write barrier, because
		// they hold no object reference for the collector to track.
		set
		{
			*(global::UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPosition)) = value;
		}
	}
	/// <summary>
	/// Float field read and written in place as four bytes at its offset. Nothing here validates
	/// the value, so a negative or NaN assignment is stored as given.
	/// </summary>
	public unsafe float tipTime
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTime));
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTime)) = value;
		}
	}
	/// <summary>
	/// Float field, accessed like tipTime. Every read goes back to native memory, so a value cached
	/// in a local goes stale once native code updates the field.
	/// </summary>
	public unsafe float bejeweledTimer
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bejeweledTimer));
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bejeweledTimer)) = value;
		}
	}
	/// <summary>
	/// Returns a wrapper around the native list itself, not a copy. Adding or removing through it
	/// changes the list the native code sees, while the setter replaces the reference stored in the
	/// field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantType> currentPlants
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlants));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native list of plants, read and replaced like currentPlants. A zero pointer in the field
	/// comes back as null, not as an empty list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Plant> plantToFall
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToFall));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Plant>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToFall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native list of plants, accessed like plantToFall. Changes made through the returned wrapper
	/// are live in native memory right away.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Plant> plantToMove
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToMove));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Plant>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native list of plants, accessed like the other plant lists. Both the getter and the setter
	/// work on the field's reference slot only.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Plant> plantToMatch
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToMatch));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Plant>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native HashSet of plants. Adding a plant that is already present leaves a single entry, so a
	/// plant can appear at most once.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<Plant> plantToClear
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToClear));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<Plant>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantToClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Int field read and written in place. Assignments go straight to native memory with no range
	/// check, so any int, including a negative one, is stored as given.
	/// </summary>
	public unsafe int combo
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo));
			return *(int*) ptr;
		}
		set
		{
			*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo)) = value;
		}
	}
	/// <summary>
	/// Bool field read as a one-byte C# bool at its offset. Writing it changes the native flag
	/// immediately, with no call into native code.
	/// </summary>
	public unsafe bool fakeMoving
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeMoving));
			return *(bool*) ptr;
		}
		set
		{
			*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeMoving)) = value;
		}
	}
	/// <summary>
	/// Float field accessed like tipTime. The wrapper stores whatever value it is given, including
	/// zero or a negative number.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}
	/// <summary>
	/// Int field accessed like combo. Writes are not bounds-checked against anything on the managed
	/// side.
	/// </summary>
	public unsafe int maxColumn
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxColumn));
			return *(int*) ptr;
		}
		set
		{
			*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxColumn)) = value;
		}
	}
	/// <summary>
	/// Native Dictionary&lt;int, int&gt;, with ints as both keys and values. The wrapper refers to
	/// the live native dictionary, so entries added through it are seen by native code.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> pitchDic
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchDic));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A native list of native lists. Reading an inner list goes through the pool again for that
	/// list's pointer, so each inner list comes back as its own live wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<PlantType>> Upgrades
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrades));
			var returnValue = *(System.IntPtr*) ptr;
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<PlantType>>>(returnValue);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Metadata: BejeweledManager+&lt;&gt;c
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BejeweledManager+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested native type's two static fields (its shared instance and a
		/// cached Func&lt;Plant, float&gt;), its constructor and its one Plant-to-float method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SupplyPlantsInBejaw_b__20_0_Internal_Single_Plant_0;
		/// <summary>
		/// Looks up the nested native type by name inside the outer class. It relies on the outer
		/// class pointer already being stored by BejeweledManager's static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "<>c");
			// Runs the nested type's native static initializer, so the static fields below hold
			// their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr__SupplyPlantsInBejaw_b__20_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664070);
		}
		
		/// <summary>
		/// Allocates a native instance of the nested type and runs its native constructor,
		/// following the same sequence as the outer parameterless constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			var il2cppException = default(System.IntPtr);
			System.IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Sends one plant to the native method and unboxes a float result. Its signature, Plant to
		/// float, matches the Func type stored in __9__20_0.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21523, XrefRangeEnd = 21524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float _SupplyPlantsInBejaw_b__20_0(Plant p)
		{
			var il2cppException = default(System.IntPtr);
			System.IntPtr* param = stackalloc System.IntPtr[1];
			param[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(p);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SupplyPlantsInBejaw_b__20_0_Internal_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// Reads the float out of the returned box. For example, a boxed 2.5 is returned as
			// 2.5f.
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Static field holding an instance of the nested type. It is read through the static-field
		/// API, and zero maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				System.IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			// Stores the given instance's pointer, or zero for null, into the native static slot.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Static Func&lt;Plant, float&gt; read through the runtime. It returns null while the
		/// native field is unset, so callers have to handle null before invoking it.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Plant, float> __9__20_0
		{
			get
			{
				System.IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Plant, float>>(value);
			}
			// Replaces the cached Func in the native static slot; assigning null clears it.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Metadata: BejeweledManager+&lt;FakeExchange&gt;d__29
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BejeweledManager+<FakeExchange>d__29")]
	public sealed partial class _FakeExchange_d__29 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native enumerator type's fields: its int state, its current value, the
		/// owning manager, two plants, two Vector3 positions, a speed and a timer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_plant1;
		private static readonly IntPtr NativeFieldInfoPtr_plant2;
		private static readonly IntPtr NativeFieldInfoPtr__position1_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__position2_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Looks up the nested enumerator type inside the outer class and caches its field and
		/// method handles, in the same order of steps as the other static constructors.
		/// </summary>
		static _FakeExchange_d__29()
		{
			Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "<FakeExchange>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_plant1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "plant1");
			NativeFieldInfoPtr_plant2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "plant2");
			NativeFieldInfoPtr__position1_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<position1>5__2");
			NativeFieldInfoPtr__position2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<position2>5__3");
			NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<speed>5__4");
			NativeFieldInfoPtr__timer_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, "<timer>5__5");
			// Token for the native constructor that takes an Int32. No public wrapper here invokes
			// it; instances are reached through the pointer constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, 100664075);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr, 100664076);
		}
		
		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation on this enumerator. It
		/// passes no arguments and rethrows native failures.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(13814)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			var il2cppException = default(System.IntPtr);
			System.IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Runs one native MoveNext step and unboxes its bool result. Fields such as __1__state,
		/// __2__current and the timer reflect native state after each step.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21524, XrefRangeEnd = 21546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			var il2cppException = default(System.IntPtr);
			System.IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Reads the value exposed through the native generic IEnumerator&lt;object&gt;.Current
		/// getter. It returns null for a zero pointer and a pooled wrapper otherwise.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var il2cppException = default(System.IntPtr);
				System.IntPtr* param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var returnValue = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
				return returnValue;
			}
		}
		
		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset implementation. Whatever the native method
		/// does, including throwing, is passed through to the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21546, XrefRangeEnd = 21551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var il2cppException = default(System.IntPtr);
			System.IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Reads the value through the non-generic IEnumerator.Current getter, which is a separate
		/// native method from the one behind GenericCurrent. It wraps the result the same way.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var il2cppException = default(System.IntPtr);
				System.IntPtr* param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var returnValue = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
				return returnValue;
			}
		}
		
		/// <summary>
		/// Wraps an existing native enumerator object by pointer, without running any native
		/// constructor.
		/// </summary>
		public _FakeExchange_d__29(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Int field read and written in place. Writing it changes the enumerator's native state
		/// directly, outside any MoveNext call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) ptr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Object reference stored in the enumerator. Writes go through the GC write barrier, and
		/// reads map zero to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var returnValue = *(System.IntPtr*) ptr;
				return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to the owning BejeweledManager held by the enumerator. Reading it returns the
		/// pooled wrapper for that native object, or null if the field is empty.
		/// </summary>
		public unsafe BejeweledManager __4__this
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var returnValue = *(System.IntPtr*) ptr;
				return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BejeweledManager>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// First plant stored in the enumerator, as a reference field with a write barrier on
		/// store.
		/// </summary>
		public unsafe Plant plant1
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant1));
				var returnValue = *(System.IntPtr*) ptr;
				return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second plant stored in the enumerator, accessed like plant1.
		/// </summary>
		public unsafe Plant plant2
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant2));
				var returnValue = *(System.IntPtr*) ptr;
				return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Vector3 value field read and written in place. The getter returns a copy, so assign a
		/// whole vector to change it.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 _position1_5__2
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position1_5__2));
				return *(global::UnityEngine.Vector3*) ptr;
			}
			set
			{
				*(global::UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position1_5__2)) = value;
			}
		}
		/// <summary>
		/// Second Vector3 value field, accessed like _position1_5__2.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 _position2_5__3
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position2_5__3));
				return *(global::UnityEngine.Vector3*) ptr;
			}
			set
			{
				*(global::UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position2_5__3)) = value;
			}
		}
		/// <summary>
		/// Float field inside the enumerator, read and written directly at its offset.
		/// </summary>
		public unsafe float _speed_5__4
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4));
				return *(float*) ptr;
			}
			set
			{
				*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4)) = value;
			}
		}
		/// <summary>
		/// Float field inside the enumerator, accessed like _speed_5__4. Because it is read from
		/// native memory on each access, it reflects the latest MoveNext step.
		/// </summary>
		public unsafe float _timer_5__5
		{
			get
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__5));
				return *(float*) ptr;
			}
			set
			{
				*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__5)) = value;
			}
		}
	}
}
