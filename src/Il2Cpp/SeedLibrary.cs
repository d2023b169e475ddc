/*
 * Exposes a native IL2CPP game object as a managed Unity MonoBehaviour so managed code can drive
 * its card and page methods. The static constructor first resolves the native class, then uses
 * that class pointer to look up field handles by name and method handles by metadata token,
 * caching each in a read-only static. Every instance method then follows one path: turn this into
 * its native pointer, pack any arguments into an unmanaged array, call il2cpp_runtime_invoke with
 * the cached method handle, rethrow any native exception as a managed one, and convert the
 * returned pointer if the method has a result.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance holds only a pointer to a native object, and all behaviour runs on the native
/// side. Methods marked Private in their handle names are still exposed as public here, so callers
/// can reach members the native class keeps private.
/// </summary>
public class SeedLibrary : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ static holds the handle of the native field whose name follows the
	/// prefix. The static constructor sets it once and it is never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pageSize;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_cardPagesContainer;

	private static readonly IntPtr NativeFieldInfoPtr_sampleGrid;

	private static readonly IntPtr NativeFieldInfoPtr_lastPage;

	private static readonly IntPtr NativeFieldInfoPtr_nextPage;

	private static readonly IntPtr NativeFieldInfoPtr_page;

	private static readonly IntPtr NativeFieldInfoPtr_safeBox;

	private static readonly IntPtr NativeFieldInfoPtr_safeMode;

	private static readonly IntPtr NativeFieldInfoPtr_safeText;

	private static readonly IntPtr NativeFieldInfoPtr_buttons;

	private static readonly IntPtr NativeFieldInfoPtr_savedGroupPairs;

	/// <summary>
	/// Each NativeMethodInfoPtr_ static holds a native method handle. The suffix records
	/// visibility, return type and parameter types, which tells apart the two CreateNewTypeofCards
	/// overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllCards_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteCards_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCards_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUltimateCards_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCardGroup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveCardGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormalCardsCallback_Private_Void_CardUI_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static SeedLibrary()
	{
		Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedLibrary");
		// Runs the native class's static initialisation before any of its members are touched
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr);
		// Field lookups go by name string, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "pageSize");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "board");
		NativeFieldInfoPtr_cardPagesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "cardPagesContainer");
		NativeFieldInfoPtr_sampleGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "sampleGrid");
		NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "lastPage");
		NativeFieldInfoPtr_nextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "nextPage");
		NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "page");
		NativeFieldInfoPtr_safeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeBox");
		NativeFieldInfoPtr_safeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeMode");
		NativeFieldInfoPtr_safeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeText");
		NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "buttons");
		NativeFieldInfoPtr_savedGroupPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "savedGroupPairs");
		// Method lookups go by metadata token rather than name, so each token must match the
		// loaded Assembly-CSharp.dll. Each token here is one greater than the previous one, in
		// declaration order.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675756);
		NativeMethodInfoPtr_CountUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675757);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675758);
		NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675759);
		NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675760);
		NativeMethodInfoPtr_SetAllCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675761);
		NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675762);
		NativeMethodInfoPtr_OnStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675763);
		NativeMethodInfoPtr_ShowCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675764);
		NativeMethodInfoPtr_DeleteCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675765);
		NativeMethodInfoPtr_HideCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675766);
		NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675767);
		NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675768);
		NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675769);
		NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675770);
		NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675771);
		NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675772);
		NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675773);
		NativeMethodInfoPtr_SetTreasureCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675774);
		NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675775);
		NativeMethodInfoPtr_SetUltimateCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675776);
		NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675777);
		NativeMethodInfoPtr_InitCardGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675778);
		NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675779);
		NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675780);
		NativeMethodInfoPtr_SaveCardGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675782);
		NativeMethodInfoPtr_SetNormalCardsCallback_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675783);
	}

	/// <summary>
	/// Wraps a native object that already exists and creates nothing new. CreateCardContainer uses
	/// the same route for Transform when Il2CppObjectPool turns a returned pointer into a managed
	/// object.
	/// </summary>
	public SeedLibrary(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The native method runs on the object this wrapper
	/// points to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183739, XrefRangeEnd = 183811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before any call is set up if this wrapper's native pointer is null. The result is
		// thrown away, and the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A null argument array is passed because the native method has no parameters.
		IntPtr* argsPtr = null;
		// il2cpp_runtime_invoke fills exceptionPtr instead of throwing. The returned pointer is
		// not used because the method is void.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		// If exceptionPtr is non-zero, the native exception is rethrown as a managed
		// Il2CppException, so callers can catch it like any other exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same no-argument, void call pattern as Awake, sent to the CountUpdate method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183811, XrefRangeEnd = 183817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CountUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same no-argument, void call pattern as Awake. Whatever Start does natively runs only when
	/// this is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183817, XrefRangeEnd = 183937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Starts the native asynchronous method and hands back its UniTask. The work may still be
	/// running when this wrapper returns, so callers that depend on the result should await it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183944, RefRangeEnd = 183945, XrefRangeStart = 183937, XrefRangeEnd = 183944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask SetNormalCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The raw result pointer goes straight into the UniTask constructor. Unlike
		// CreateCardContainer, no zero check is made here.
		return new global::Il2CppCysharp.Threading.Tasks.UniTask(resultPtr);
	}

	/// <summary>
	/// Same shape as SetNormalCards but uses the SetColorfulCards handle. It returns the native
	/// UniTask without waiting for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183945, XrefRangeEnd = 183952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask SetColorfulCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new global::Il2CppCysharp.Threading.Tasks.UniTask(resultPtr);
	}

	/// <summary>
	/// Same shape as SetNormalCards but uses the SetAllCards handle. The returned UniTask reflects
	/// the native operation's progress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183952, XrefRangeEnd = 183959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask SetAllCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new global::Il2CppCysharp.Threading.Tasks.UniTask(resultPtr);
	}

	/// <summary>
	/// Void and argument-free. Any state change happens only in native fields, such as the one
	/// behind NativeFieldInfoPtr_safeMode, and this wrapper reads none of them back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183959, XrefRangeEnd = 183987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSafeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Void and argument-free. The same call pattern as Awake sends the call to the OnStartGame
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184031, RefRangeEnd = 184032, XrefRangeStart = 183987, XrefRangeEnd = 184031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Takes a single string. The managed string has to be turned into a native string object
	/// before its pointer can go into the argument array.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 184100, RefRangeEnd = 184108, XrefRangeStart = 184032, XrefRangeEnd = 184100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCards(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One stack slot per parameter, filled with the converted string pointer. The slot lives
		// only for this call, and native code gets a pointer to this array.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same one-string call pattern as ShowCards, sent to the DeleteCards handle. The name is
	/// converted to a native string on every call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184143, RefRangeEnd = 184145, XrefRangeStart = 184108, XrefRangeEnd = 184143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCards(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same one-string call pattern as ShowCards, sent to the HideCards handle. Any native
	/// exception comes back as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184145, XrefRangeEnd = 184167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCards(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The only method here that returns a Unity object: it passes the name as one native string
	/// and gives back the native result as a managed Transform.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184183, RefRangeEnd = 184186, XrefRangeStart = 184167, XrefRangeEnd = 184183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform CreateCardContainer(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer from native code becomes null instead of a wrapper. Any other pointer
		// goes through Il2CppObjectPool, which returns a managed Transform for it.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(resultPtr);
	}
}
