/*
 * Lets managed code drive the native ChestChallenge level class. Each member other than the
 * pointer constructor packs its arguments, if any, into an array of native pointers, calls the
 * matching native method through the IL2CPP runtime and converts the result back. The static
 * constructor must run first, because it resolves the class pointer and every field and method
 * handle the other members read. Overridable members first look up the override on the object's
 * runtime type, while UnlockCard, HideCard and CreateChestBuyingCards call their fixed handle
 * directly. A native exception comes back through an out pointer and is rethrown as a managed
 * exception after each call.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
  /// <summary>
  /// Handles for the native fields named by each suffix, resolved by name once per type in the
  /// static constructor and kept for the life of the process.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_MAX_LUCKY_LEVEL;
  private static readonly IntPtr NativeFieldInfoPtr_lucky;
  private static readonly IntPtr NativeFieldInfoPtr_luckyInfoCard;
  private static readonly IntPtr NativeFieldInfoPtr_upgradeLuckyCard;
  private static readonly IntPtr NativeFieldInfoPtr_BasicGamblingPool;
  private static readonly IntPtr NativeFieldInfoPtr_SuperGamblingPool;
  private static readonly IntPtr NativeFieldInfoPtr_UltimateGamblingPool;

  /// <summary>
  /// Method handles, one per native method named in the suffix; resolving by token tells apart
  /// methods that share a name, such as the four ChestBuyingCardHandler entries.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnlockCard_Private_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_HideCard_Private_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0;
  private static readonly IntPtr NativeMethodInfoPtr_SpawnItemsAsync_Private_UniTask_Int32_Int32_Int32_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0;
  private static readonly IntPtr NativeMethodInfoPtr_BuyChest_Private_Void_SpecialCard_TreasureDifficulty_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChestBuyingCardHandler_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChestBuyingCardHandler_1;
  private static readonly IntPtr NativeMethodInfoPtr_ChestBuyingCardHandler_2;
  private static readonly IntPtr NativeMethodInfoPtr_ChestBuyingCardHandler_3;

  static ChestChallenge()
  {
    // The native class lives in namespace GameLevel, not the managed Il2CppGameLevel. The pointer
    // is stored before anything else because every later lookup here and the parameterless
    // constructor read it from this store.
    Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChestChallenge");
    // Runs the native class's static initialization so its static state exists before any of its
    // fields or methods are resolved or used from managed code.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr;
    // Field handles are looked up by their native field names, so a renamed native field changes
    // what these lookups find.
    NativeFieldInfoPtr_MAX_LUCKY_LEVEL = IL2CPP.GetIl2CppField(classPtr, "MAX_LUCKY_LEVEL");
    NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(classPtr, "lucky");
    NativeFieldInfoPtr_luckyInfoCard = IL2CPP.GetIl2CppField(classPtr, "luckyInfoCard");
    NativeFieldInfoPtr_upgradeLuckyCard = IL2CPP.GetIl2CppField(classPtr, "upgradeLuckyCard");
    NativeFieldInfoPtr_BasicGamblingPool = IL2CPP.GetIl2CppField(classPtr, "BasicGamblingPool");
    NativeFieldInfoPtr_SuperGamblingPool = IL2CPP.GetIl2CppField(classPtr, "SuperGamblingPool");
    NativeFieldInfoPtr_UltimateGamblingPool = IL2CPP.GetIl2CppField(classPtr, "UltimateGamblingPool");
    // Method handles are looked up by metadata token rather than by name; each token must match
    // the native method named in the field it is stored in.
    NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679621);
    NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679622);
    NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679623);
    NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679624);
    NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679625);
    NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679626);
    NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679627);
    NativeMethodInfoPtr_UnlockCard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679628);
    NativeMethodInfoPtr_HideCard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679629);
    NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679630);
    NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679631);
    NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679632);
    NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679633);
    NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679634);
    NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679635);
    NativeMethodInfoPtr_SpawnItemsAsync_Private_UniTask_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679636);
    NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679637);
    NativeMethodInfoPtr_BuyChest_Private_Void_SpecialCard_TreasureDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679638);
    NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679639);
    NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679640);
    NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679641);
    NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679642);
    NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679643);
    NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679644);
    NativeMethodInfoPtr_ChestBuyingCardHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679645);
    NativeMethodInfoPtr_ChestBuyingCardHandler_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679646);
    NativeMethodInfoPtr_ChestBuyingCardHandler_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679647);
    NativeMethodInfoPtr_ChestBuyingCardHandler_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679648);
  }

  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it. Allocation alone runs no constructor code, so the invoke is
  /// what sets up the native object's initial state.
  /// </summary>
  [CallerCount(0)]
  public unsafe ChestChallenge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr))
  {
    // Receives the native exception object, if the call raised one, for the check after the call.
    nint exception;
    // The native constructor takes no parameters, so no argument array is built.
    nint* args = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists without running any native constructor, so the
  /// object's current state is kept as it is.
  /// </summary>
  public ChestChallenge(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads the native level value. The getter uses the same steps as the other value-type getters
  /// below: null check, override lookup, invoke, exception check, unbox.
  /// </summary>
  public override unsafe ChallengeLevel Level
  {
    [CallerCount(0)]
    get
    {
      // Called only for its null check on this wrapper; the pointer it returns is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      // il2cpp_object_get_virtual_method picks the override for the object's actual native type,
      // so a native subclass's getter runs instead of this class's own body.
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns value types boxed; unbox yields a pointer into the box, and
      // dereferencing copies the value out.
      return *(ChallengeLevel*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe string Name
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235744, XrefRangeEnd = 235746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native string is converted into a new managed string before it is returned.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  public override unsafe SceneType SceneType
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same unboxing as Level, read as a SceneType value.
      return *(SceneType*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returns the native wave limit, unboxed from the runtime's boxed int result.
  /// </summary>
  public override unsafe int MaxWave
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Forwards the board to the native awake hook, resolved to the runtime type's override.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235746, XrefRangeEnd = 235754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnBoardAwake(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    // A one-slot argument array on the stack holds the board pointer for the length of the call.
    // The board goes through the plain conversion, not the NotNull one, so a null board is not
    // rejected here and reaches the native method as is.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(board);
    // The override is resolved on this object's runtime type before the board array is passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards the board to the native start hook using the same single-argument pattern as
  /// OnBoardAwake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235754, XrefRangeEnd = 235862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnBoardStart(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a method that is private on the native side but public here. It is invoked directly
  /// through its handle, so no override lookup happens. The card name is copied into a new native
  /// string on each call.
  /// </summary>
  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 235919, RefRangeEnd = 235928, XrefRangeStart = 235869, XrefRangeEnd = 235919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UnlockCard(string cardName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(cardName);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCard_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same direct call and string copy as UnlockCard, aimed at the native hide method.
  /// </summary>
  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 235967, RefRangeEnd = 235976, XrefRangeStart = 235928, XrefRangeEnd = 235967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void HideCard(string cardName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(cardName);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCard_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards the board to the native hook for the end of the UI animation, resolved to the runtime
  /// type's override.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235976, XrefRangeEnd = 236019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnAnimUIOver(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes no arguments and returns nothing. The native method is called directly through its
  /// handle, so only the native body behind this handle runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236019, XrefRangeEnd = 236057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CreateChestBuyingCards()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    // Rethrows any native failure here, so a caller never continues past a failed native call
    // without a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
