/*
 * Connects the managed AlmanacShootingMenu type to a native class of the same name so the rest of
 * the program can reach that class's fields and methods through stored handles. The static
 * constructor runs first. It finds the native class by assembly, namespace and class name, runs
 * that class's own initialization, and then fills two sets of private static handles: 94 field
 * handles looked up by field name and 85 method handles looked up by numeric token. Every lookup
 * reads the class pointer kept in Il2CppClassPointerStore<AlmanacShootingMenu>, so that pointer
 * must be stored before any other step. The instance constructor only wraps an existing native
 * object pointer and hands it to BaseMenu.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
	public partial class AlmanacShootingMenu : BaseMenu
	{
		/// <summary>
		/// Wraps an existing native object, given by its pointer, rather than creating a new one.
		/// The pointer is passed unchanged to BaseMenu and nothing else happens here, because every
		/// member this type declares is static and none needs per-instance setup. Before this
		/// constructor body runs, the runtime has already run the static constructor below, so all
		/// handles are filled by the time any instance exists.
		/// </summary>
		public AlmanacShootingMenu(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this exactly once per process, before the first instance is made or the
		/// first static member is read. That guarantees no handle is ever read before it has been
		/// assigned. The order of the statements matters: the class pointer is stored first, native
		/// initialization comes second, and every field and method lookup after that reads the
		/// stored pointer. If any statement throws, the runtime does not retry this constructor,
		/// and every later use of the type throws TypeInitializationException for the rest of the
		/// process.
		/// </summary>
		static AlmanacShootingMenu()
		{
			// Looks up the native class by three strings: the assembly file name, the native
			// namespace and the class name. The native namespace here has no Il2Cpp prefix, unlike
			// this file's own namespace, so the two must not be made to match. The result is
			// stored in the shared per-type store rather than in a local, so the lookups below and
			// any other code that uses the store for this type all work from the same class
			// pointer.
			Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "AlmanacShootingMenu");
			// Runs the native class's own static initialization before any of its fields or
			// methods are reached through the handles below. If this step were moved after the
			// lookups, native code reached through those handles could run against a class whose
			// static state had not been set up. It takes the pointer just stored, which is why
			// this line has to come second.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr);
			// Starts the field lookups, each by its exact native field name. The string literal is
			// what gets matched against the native class. The managed handle's name is never used
			// in the lookup, so renaming a handle is harmless, but changing a string, even its
			// letter case, makes that lookup look for a different field. The order of these
			// lookups has no effect on the result, since each one depends only on the class
			// pointer.
			AlmanacShootingMenu.NativeFieldInfoPtr_theButton_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "theButton_exit");
			// Both theButton_exit and exitButton are looked up as separate native fields. Each
			// gets its own handle, and neither lookup depends on the other.
			AlmanacShootingMenu.NativeFieldInfoPtr_exitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "exitButton");
			AlmanacShootingMenu.NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "searchInput");
			AlmanacShootingMenu.NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "cardPrefab");
			// The three names ending in Content, on this line and the next two, are looked up one
			// by one, like the three names ending in Scroll further down. Keeping each string
			// matched to its own handle is the only rule the code needs here.
			AlmanacShootingMenu.NativeFieldInfoPtr_basicContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_routesContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routesContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_buffsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffsContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_routeTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeTemplate");
			AlmanacShootingMenu.NativeFieldInfoPtr_buffEntryTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffEntryTemplate");
			AlmanacShootingMenu.NativeFieldInfoPtr_textTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "textTemplate");
			AlmanacShootingMenu.NativeFieldInfoPtr_basicScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_routeScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_buffScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffScroll");
			// Looks up basicCount by name like the rest. The handle only locates the field; the
			// field's type and value belong to the native class and are not read here.
			AlmanacShootingMenu.NativeFieldInfoPtr_basicCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicCount");
			AlmanacShootingMenu.NativeFieldInfoPtr_rootTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "rootTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_rootRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "rootRole");
			AlmanacShootingMenu.NativeFieldInfoPtr_routeSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeSummary");
			AlmanacShootingMenu.NativeFieldInfoPtr_selectedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_selectedRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedRole");
			AlmanacShootingMenu.NativeFieldInfoPtr_buffSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffSummary");
			// The names plantPage, categoryPage and groupedPage (looked up further down) each get
			// their own handle. Together with the category and group names, they make up most of
			// the by-name lookups in this block.
			AlmanacShootingMenu.NativeFieldInfoPtr_plantPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "plantPage");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryPage");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryButtonsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryButtonsContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryButtonTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryButtonTemplate");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryListContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryEntryTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryEntryTemplate");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryDetailsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryDetailsContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryListScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryListScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryDetailScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryDetailScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_categorySummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categorySummary");
			AlmanacShootingMenu.NativeFieldInfoPtr_categorySearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categorySearchInput");
			AlmanacShootingMenu.NativeFieldInfoPtr_scenePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "scenePreview");
			// catalog is a field name. The getter resolved by token later in this constructor,
			// get_Catalog, is a separate method handle. Reading the field through this handle and
			// calling that getter through its method handle are two distinct paths.
			AlmanacShootingMenu.NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "catalog");
			// rootCards, routeCards, categoryButtons, entryButtons and selectedEntries are plain
			// field names looked up one after another. Nothing here depends on their element
			// types.
			AlmanacShootingMenu.NativeFieldInfoPtr_rootCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "rootCards");
			AlmanacShootingMenu.NativeFieldInfoPtr_routeCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeCards");
			AlmanacShootingMenu.NativeFieldInfoPtr_categoryButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryButtons");
			AlmanacShootingMenu.NativeFieldInfoPtr_entryButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "entryButtons");
			AlmanacShootingMenu.NativeFieldInfoPtr_selectedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedEntries");
			// listenersBound is resolved by name like every other field. The handle stores only
			// where the field is, never the field's value.
			AlmanacShootingMenu.NativeFieldInfoPtr_listenersBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "listenersBound");
			// These four strings follow the backing-field naming form used for auto-properties,
			// angle brackets included, and must be spelled exactly that way to match. Each backing
			// field pairs with a getter and setter resolved by token below; for example,
			// <SelectedRoot>k__BackingField goes with the get_SelectedRoot and set_SelectedRoot
			// handles. Writing the field directly through this handle skips whatever those
			// accessor methods do.
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedRoot>k__BackingField");
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedPlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedPlant>k__BackingField");
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedCategory>k__BackingField");
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedEntryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedEntryId>k__BackingField");
			// Starts a second run of page-related names, groupedPage and the group and expert
			// names after it. Like the earlier run, they are separate native fields, each with its
			// own handle.
			AlmanacShootingMenu.NativeFieldInfoPtr_groupedPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupedPage");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupListContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_expertPlantsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertPlantsContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupEntriesContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupEntriesContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupDetailsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailsContent");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupListScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupListScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_expertPlantsScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertPlantsScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupEntriesScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupEntriesScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupDetailScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailScroll");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupSearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupSearchInput");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupListTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupListTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupCount");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupSummary");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupDetailsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailsTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_groupDetailsSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailsSummary");
			// tacticGroupButtons, expertCards, tacticSelections and expertSelections are each
			// looked up by exact name. Their handles are independent of the group page fields
			// above.
			AlmanacShootingMenu.NativeFieldInfoPtr_tacticGroupButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "tacticGroupButtons");
			AlmanacShootingMenu.NativeFieldInfoPtr_expertCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertCards");
			AlmanacShootingMenu.NativeFieldInfoPtr_tacticSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "tacticSelections");
			AlmanacShootingMenu.NativeFieldInfoPtr_expertSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertSelections");
			// Three more backing-field names in the same angle-bracket form. They pair with the
			// SelectedTacticGroup, SelectedExpertPlant and SelectedExpertBuffId accessors resolved
			// by token further down.
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedTacticGroup>k__BackingField");
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedExpertPlant>k__BackingField");
			AlmanacShootingMenu.NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedExpertBuffId>k__BackingField");
			// Starts the names prefixed with purchase, along with coinBalance. Each is still a
			// separate by-name lookup, so adding or removing one of these lines affects no other
			// handle.
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseLayer");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseDialog");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseConfirmButton");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseCancelButton");
			AlmanacShootingMenu.NativeFieldInfoPtr_coinBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "coinBalance");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseTitle");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseMessage");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseBalance");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseError");
			// unlocks, unlockData, previewUnlockData, customUnlockData, customPersist and
			// useCustomUnlocks are looked up by name. The handles locate these fields and carry
			// none of their data.
			AlmanacShootingMenu.NativeFieldInfoPtr_unlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "unlocks");
			AlmanacShootingMenu.NativeFieldInfoPtr_unlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "unlockData");
			AlmanacShootingMenu.NativeFieldInfoPtr_previewUnlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "previewUnlockData");
			AlmanacShootingMenu.NativeFieldInfoPtr_customUnlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "customUnlockData");
			AlmanacShootingMenu.NativeFieldInfoPtr_customPersist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "customPersist");
			AlmanacShootingMenu.NativeFieldInfoPtr_useCustomUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "useCustomUnlocks");
			// confirmingPurchase and the five pending names after it are plain by-name lookups.
			// selectedRoute sits among them and works the same way.
			AlmanacShootingMenu.NativeFieldInfoPtr_confirmingPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "confirmingPurchase");
			AlmanacShootingMenu.NativeFieldInfoPtr_pendingPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingPlant");
			AlmanacShootingMenu.NativeFieldInfoPtr_selectedRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedRoute");
			AlmanacShootingMenu.NativeFieldInfoPtr_pendingRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingRoute");
			AlmanacShootingMenu.NativeFieldInfoPtr_pendingTacticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingTacticId");
			AlmanacShootingMenu.NativeFieldInfoPtr_pendingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingData");
			AlmanacShootingMenu.NativeFieldInfoPtr_pendingPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingPrice");
			// lastDisplayedCoins is resolved the same way. Its handle only locates the field and
			// does not read or cache any coin value.
			AlmanacShootingMenu.NativeFieldInfoPtr_lastDisplayedCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "lastDisplayedCoins");
			// These are the last four field lookups. They bring the total to 94, which matches the
			// 94 field-handle declarations below one for one.
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseBodyExpansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseBodyExpansion");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchasePreviousFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchasePreviousFontSize");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchaseTextAdjusted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseTextAdjusted");
			AlmanacShootingMenu.NativeFieldInfoPtr_purchasePreviousAutoSizing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchasePreviousAutoSizing");
			// Starts the method lookups, which go by numeric token instead of by name. The tokens
			// here rise by one per line, from 100683416 on this line to 100683500 on the last
			// lookup. That gives 100683500 − 100683416 + 1 = 85 handles, matching the 85
			// method-handle declarations below. Because a token picks out a single method, a
			// changed token resolves a different method even if the handle's name stays the same.
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedRoot_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683416);
			// Getters and setters are resolved as separate methods with their own tokens. For
			// example, the SelectedRoot pair uses 100683416 for the getter and 100683417 for the
			// setter, and each gets its own handle.
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedRoot_Private_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683417);
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedPlant_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683418);
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedPlant_Private_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683419);
			// Catalog has only a getter handle here; no setter for it is resolved in this
			// constructor.
			AlmanacShootingMenu.NativeMethodInfoPtr_get_Catalog_Public_get_ShootingAlmanacDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683420);
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedCategory_Public_get_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683421);
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedCategory_Private_set_Void_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683422);
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedEntryId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683423);
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedEntryId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683424);
			// IsPlantUnlocked, IsBuffUnlocked and IsEntryUnlocked are resolved like every other
			// method. Looking them up by token needs no extra step for virtual methods, so these
			// three lines differ from their neighbours only in the token and the handle they fill.
			AlmanacShootingMenu.NativeMethodInfoPtr_IsPlantUnlocked_Public_Virtual_New_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683425);
			AlmanacShootingMenu.NativeMethodInfoPtr_IsBuffUnlocked_Public_Virtual_New_Boolean_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683426);
			AlmanacShootingMenu.NativeMethodInfoPtr_IsEntryUnlocked_Public_Virtual_New_Boolean_ShootingAlmanacCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683427);
			AlmanacShootingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683428);
			AlmanacShootingMenu.NativeMethodInfoPtr_BindListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683429);
			// Static native methods such as BindButton are found by token in the same way as
			// instance methods. Whether a method is static matters only when it is called, not
			// when its handle is resolved.
			AlmanacShootingMenu.NativeMethodInfoPtr_BindButton_Private_Static_Void_Button_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683430);
			// The two RefreshCatalog overloads share a name, but they have distinct tokens,
			// 100683431 and 100683432, so each overload gets its own handle. Swapping these two
			// tokens would swap which overload each handle calls.
			AlmanacShootingMenu.NativeMethodInfoPtr_RefreshCatalog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683431);
			AlmanacShootingMenu.NativeMethodInfoPtr_RefreshCatalog_Public_Void_ShootingAlmanacDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683432);
			AlmanacShootingMenu.NativeMethodInfoPtr_CategoryName_Public_Static_String_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683433);
			AlmanacShootingMenu.NativeMethodInfoPtr_BuildCategoryButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683434);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectCategory_Public_Void_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683435);
			AlmanacShootingMenu.NativeMethodInfoPtr_FilterCategoryEntries_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683436);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectEntry_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683437);
			AlmanacShootingMenu.NativeMethodInfoPtr_EntryMeta_Private_Static_String_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683438);
			// FilterRoots, SelectRoot and SelectPlant follow the same token pattern; each line
			// takes the next token in sequence.
			AlmanacShootingMenu.NativeMethodInfoPtr_FilterRoots_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683439);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectRoot_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683440);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683441);
			AlmanacShootingMenu.NativeMethodInfoPtr_CreateBuffEntry_Private_Void_PlantType_ShootingAlmanacBuff_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683442);
			AlmanacShootingMenu.NativeMethodInfoPtr_SetEntryText_Private_Static_Void_RectTransform_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683443);
			// A method with a long parameter list still needs only one token lookup. The handle
			// name lists the parameter types, but the lookup uses only the number.
			AlmanacShootingMenu.NativeMethodInfoPtr_CreateCard_Private_AlmanacCardUI_Transform_PlantType_String_Action_Nullable_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683444);
			AlmanacShootingMenu.NativeMethodInfoPtr_NewText_Private_TextMeshProUGUI_Transform_String_Single_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683445);
			AlmanacShootingMenu.NativeMethodInfoPtr_MarkSelected_Private_Static_Void_AlmanacCardUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683446);
			AlmanacShootingMenu.NativeMethodInfoPtr_QualityName_Private_Static_String_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683447);
			AlmanacShootingMenu.NativeMethodInfoPtr_ClearContent_Private_Static_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683448);
			AlmanacShootingMenu.NativeMethodInfoPtr_MarkGenerated_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683449);
			AlmanacShootingMenu.NativeMethodInfoPtr_ResetScroll_Private_Static_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683450);
			// The accessor pairs for SelectedTacticGroup, SelectedExpertPlant and
			// SelectedExpertBuffId start here. They match the three backing fields resolved by
			// name earlier in this constructor.
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedTacticGroup_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683451);
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedTacticGroup_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683452);
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedExpertPlant_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683453);
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedExpertPlant_Private_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683454);
			AlmanacShootingMenu.NativeMethodInfoPtr_get_SelectedExpertBuffId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683455);
			AlmanacShootingMenu.NativeMethodInfoPtr_set_SelectedExpertBuffId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683456);
			// BuildGroupedPage and the grouped-page methods after it continue the token sequence
			// without a gap.
			AlmanacShootingMenu.NativeMethodInfoPtr_BuildGroupedPage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683457);
			AlmanacShootingMenu.NativeMethodInfoPtr_FilterGroups_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683458);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectTacticGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683459);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectTacticEntry_Private_Void_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683460);
			AlmanacShootingMenu.NativeMethodInfoPtr_OnTacticEntryClicked_Private_Void_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683461);
			AlmanacShootingMenu.NativeMethodInfoPtr_IsTacticGroupPurchased_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683462);
			AlmanacShootingMenu.NativeMethodInfoPtr_TacticPurchaseStatus_Private_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683463);
			AlmanacShootingMenu.NativeMethodInfoPtr_TacticEntryMeta_Private_Static_String_ShootingAlmanacEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683464);
			AlmanacShootingMenu.NativeMethodInfoPtr_TintTacticGroup_Private_Static_Void_Button_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683465);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectExpertPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683466);
			AlmanacShootingMenu.NativeMethodInfoPtr_SelectExpertBuff_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683467);
			AlmanacShootingMenu.NativeMethodInfoPtr_CreateOptionButton_Private_Button_RectTransform_String_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683468);
			AlmanacShootingMenu.NativeMethodInfoPtr_ClearGroupedSelection_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683469);
			AlmanacShootingMenu.NativeMethodInfoPtr_InvitationDescription_Private_String_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683470);
			AlmanacShootingMenu.NativeMethodInfoPtr_Matches_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683471);
			AlmanacShootingMenu.NativeMethodInfoPtr_TintOption_Private_Static_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683472);
			// GodCoins and IsPurchaseDialogOpen have getter handles only; no matching setter
			// tokens are resolved.
			AlmanacShootingMenu.NativeMethodInfoPtr_get_GodCoins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683473);
			AlmanacShootingMenu.NativeMethodInfoPtr_get_IsPurchaseDialogOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683474);
			// SetUnlockSource and ResetUnlockSource are resolved by their own consecutive tokens,
			// 100683475 and 100683476.
			AlmanacShootingMenu.NativeMethodInfoPtr_SetUnlockSource_Public_Void_RogueShootingData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683475);
			AlmanacShootingMenu.NativeMethodInfoPtr_ResetUnlockSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683476);
			AlmanacShootingMenu.NativeMethodInfoPtr_CurrentUnlockData_Private_RogueShootingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683477);
			AlmanacShootingMenu.NativeMethodInfoPtr_PrepareUnlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683478);
			AlmanacShootingMenu.NativeMethodInfoPtr_PersistUnlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683479);
			// Update, OnBackEnter, OnExit and PopMenu are resolved like any other method. Which of
			// them override members of BaseMenu plays no part in the lookup.
			AlmanacShootingMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683480);
			AlmanacShootingMenu.NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683481);
			AlmanacShootingMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683482);
			AlmanacShootingMenu.NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683483);
			AlmanacShootingMenu.NativeMethodInfoPtr_OnRootCardClicked_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683484);
			AlmanacShootingMenu.NativeMethodInfoPtr_OnRouteCardClicked_Private_Void_PlantType_IReadOnlyList_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683485);
			AlmanacShootingMenu.NativeMethodInfoPtr_OnExpertCardClicked_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683486);
			// The three purchase-request methods take tokens 100683487 through 100683489 in order,
			// one handle each.
			AlmanacShootingMenu.NativeMethodInfoPtr_RequestPlantPurchase_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683487);
			AlmanacShootingMenu.NativeMethodInfoPtr_RequestRoutePurchase_Private_Void_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683488);
			AlmanacShootingMenu.NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683489);
			AlmanacShootingMenu.NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683490);
			AlmanacShootingMenu.NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683491);
			AlmanacShootingMenu.NativeMethodInfoPtr_MovePurchaseFooter_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683492);
			AlmanacShootingMenu.NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683493);
			AlmanacShootingMenu.NativeMethodInfoPtr_ShowPurchase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683494);
			AlmanacShootingMenu.NativeMethodInfoPtr_RefreshCurrency_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683495);
			// ConfirmPurchase and CancelPurchase are resolved as two separate methods with
			// adjacent tokens.
			AlmanacShootingMenu.NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683496);
			AlmanacShootingMenu.NativeMethodInfoPtr_CancelPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683497);
			AlmanacShootingMenu.NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683498);
			// Resolves _ctor by token like the other methods. Holding this handle does not affect
			// the managed constructor above, which only wraps a pointer that already exists.
			AlmanacShootingMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683499);
			// The last token in the run, 84 above the first. It fills the 85th method handle, and
			// after it the static constructor ends with every declared handle assigned once.
			AlmanacShootingMenu.NativeMethodInfoPtr__RouteName_b__181_0_Private_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, 100683500);
		}

		/// <summary>
		/// Field handles are private static readonly, so only this constructor can assign them, and
		/// only once; later code can read them but never reassign them. They stay at their default
		/// value until the static constructor has run, and the runtime guarantees that happens
		/// before any member of the type is read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_theButton_exit;
		private static readonly IntPtr NativeFieldInfoPtr_exitButton;
		private static readonly IntPtr NativeFieldInfoPtr_searchInput;
		private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_basicContent;
		private static readonly IntPtr NativeFieldInfoPtr_routesContent;
		private static readonly IntPtr NativeFieldInfoPtr_buffsContent;
		private static readonly IntPtr NativeFieldInfoPtr_routeTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_buffEntryTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_textTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_basicScroll;
		private static readonly IntPtr NativeFieldInfoPtr_routeScroll;
		private static readonly IntPtr NativeFieldInfoPtr_buffScroll;
		private static readonly IntPtr NativeFieldInfoPtr_basicCount;
		private static readonly IntPtr NativeFieldInfoPtr_rootTitle;
		private static readonly IntPtr NativeFieldInfoPtr_rootRole;
		private static readonly IntPtr NativeFieldInfoPtr_routeSummary;
		private static readonly IntPtr NativeFieldInfoPtr_selectedTitle;
		private static readonly IntPtr NativeFieldInfoPtr_selectedRole;
		private static readonly IntPtr NativeFieldInfoPtr_buffSummary;
		private static readonly IntPtr NativeFieldInfoPtr_plantPage;
		private static readonly IntPtr NativeFieldInfoPtr_categoryPage;
		private static readonly IntPtr NativeFieldInfoPtr_categoryButtonsContent;
		private static readonly IntPtr NativeFieldInfoPtr_categoryButtonTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_categoryListContent;
		private static readonly IntPtr NativeFieldInfoPtr_categoryEntryTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_categoryDetailsContent;
		private static readonly IntPtr NativeFieldInfoPtr_categoryListScroll;
		private static readonly IntPtr NativeFieldInfoPtr_categoryDetailScroll;
		private static readonly IntPtr NativeFieldInfoPtr_categoryTitle;
		private static readonly IntPtr NativeFieldInfoPtr_categorySummary;
		private static readonly IntPtr NativeFieldInfoPtr_categorySearchInput;
		private static readonly IntPtr NativeFieldInfoPtr_scenePreview;
		private static readonly IntPtr NativeFieldInfoPtr_catalog;
		private static readonly IntPtr NativeFieldInfoPtr_rootCards;
		private static readonly IntPtr NativeFieldInfoPtr_routeCards;
		private static readonly IntPtr NativeFieldInfoPtr_categoryButtons;
		private static readonly IntPtr NativeFieldInfoPtr_entryButtons;
		private static readonly IntPtr NativeFieldInfoPtr_selectedEntries;
		private static readonly IntPtr NativeFieldInfoPtr_listenersBound;
		/// <summary>
		/// Handles for the four backing fields whose names use the angle-bracket form in the
		/// lookups above. Reading or writing through these handles reaches the stored value
		/// directly, without going through the accessor methods resolved by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SelectedRoot_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SelectedPlant_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SelectedCategory_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SelectedEntryId_k__BackingField;
		/// <summary>
		/// Handles for the second group of page names, filled by the lookups that start at
		/// groupedPage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_groupedPage;
		private static readonly IntPtr NativeFieldInfoPtr_groupListContent;
		private static readonly IntPtr NativeFieldInfoPtr_expertPlantsContent;
		private static readonly IntPtr NativeFieldInfoPtr_groupEntriesContent;
		private static readonly IntPtr NativeFieldInfoPtr_groupDetailsContent;
		private static readonly IntPtr NativeFieldInfoPtr_groupListScroll;
		private static readonly IntPtr NativeFieldInfoPtr_expertPlantsScroll;
		private static readonly IntPtr NativeFieldInfoPtr_groupEntriesScroll;
		private static readonly IntPtr NativeFieldInfoPtr_groupDetailScroll;
		private static readonly IntPtr NativeFieldInfoPtr_groupSearchInput;
		private static readonly IntPtr NativeFieldInfoPtr_groupListTitle;
		private static readonly IntPtr NativeFieldInfoPtr_groupCount;
		private static readonly IntPtr NativeFieldInfoPtr_groupTitle;
		private static readonly IntPtr NativeFieldInfoPtr_groupSummary;
		private static readonly IntPtr NativeFieldInfoPtr_groupDetailsTitle;
		private static readonly IntPtr NativeFieldInfoPtr_groupDetailsSummary;
		private static readonly IntPtr NativeFieldInfoPtr_tacticGroupButtons;
		private static readonly IntPtr NativeFieldInfoPtr_expertCards;
		private static readonly IntPtr NativeFieldInfoPtr_tacticSelections;
		private static readonly IntPtr NativeFieldInfoPtr_expertSelections;
		/// <summary>
		/// Handles for the three remaining backing fields. They pair with the SelectedTacticGroup,
		/// SelectedExpertPlant and SelectedExpertBuffId accessor handles declared further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField;
		/// <summary>
		/// Handles for the purchase, coin and unlock names. Each is filled by a by-name lookup in
		/// the static constructor with a matching string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_purchaseLayer;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseDialog;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseConfirmButton;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseCancelButton;
		private static readonly IntPtr NativeFieldInfoPtr_coinBalance;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseTitle;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseMessage;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseBalance;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseError;
		private static readonly IntPtr NativeFieldInfoPtr_unlocks;
		private static readonly IntPtr NativeFieldInfoPtr_unlockData;
		private static readonly IntPtr NativeFieldInfoPtr_previewUnlockData;
		private static readonly IntPtr NativeFieldInfoPtr_customUnlockData;
		private static readonly IntPtr NativeFieldInfoPtr_customPersist;
		private static readonly IntPtr NativeFieldInfoPtr_useCustomUnlocks;
		/// <summary>
		/// Handles for the names from confirmingPurchase through purchasePreviousAutoSizing. The
		/// last of these completes the 94 field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_confirmingPurchase;
		private static readonly IntPtr NativeFieldInfoPtr_pendingPlant;
		private static readonly IntPtr NativeFieldInfoPtr_selectedRoute;
		private static readonly IntPtr NativeFieldInfoPtr_pendingRoute;
		private static readonly IntPtr NativeFieldInfoPtr_pendingTacticId;
		private static readonly IntPtr NativeFieldInfoPtr_pendingData;
		private static readonly IntPtr NativeFieldInfoPtr_pendingPrice;
		private static readonly IntPtr NativeFieldInfoPtr_lastDisplayedCoins;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseBodyExpansion;
		private static readonly IntPtr NativeFieldInfoPtr_purchasePreviousFontSize;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseTextAdjusted;
		private static readonly IntPtr NativeFieldInfoPtr_purchasePreviousAutoSizing;
		/// <summary>
		/// Method handles, also private static readonly and set once by token in the static
		/// constructor. Each name here matches, one to one, the handle assigned on a token line
		/// above. A handle declared without an assignment line would stay at its default value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedRoot_Public_get_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedRoot_Private_set_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedPlant_Public_get_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedPlant_Private_set_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Catalog_Public_get_ShootingAlmanacDirectory_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCategory_Public_get_ShootingAlmanacCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedCategory_Private_set_Void_ShootingAlmanacCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedEntryId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedEntryId_Private_set_Void_String_0;
		/// <summary>
		/// Handles for the three unlock-check methods resolved with tokens 100683425 through
		/// 100683427.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsPlantUnlocked_Public_Virtual_New_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsBuffUnlocked_Public_Virtual_New_Boolean_PlantType_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEntryUnlocked_Public_Virtual_New_Boolean_ShootingAlmanacCategory_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BindListeners_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BindButton_Private_Static_Void_Button_Action_0;
		/// <summary>
		/// Two handles for the RefreshCatalog overloads. They are told apart by token at lookup
		/// time, not by their names here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshCatalog_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshCatalog_Public_Void_ShootingAlmanacDirectory_0;
		private static readonly IntPtr NativeMethodInfoPtr_CategoryName_Public_Static_String_ShootingAlmanacCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildCategoryButtons_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectCategory_Public_Void_ShootingAlmanacCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_FilterCategoryEntries_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectEntry_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_EntryMeta_Private_Static_String_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_FilterRoots_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectRoot_Public_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectPlant_Public_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBuffEntry_Private_Void_PlantType_ShootingAlmanacBuff_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEntryText_Private_Static_Void_RectTransform_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Private_AlmanacCardUI_Transform_PlantType_String_Action_Nullable_1_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_NewText_Private_TextMeshProUGUI_Transform_String_Single_TextAlignmentOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkSelected_Private_Static_Void_AlmanacCardUI_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_QualityName_Private_Static_String_Quality_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearContent_Private_Static_Void_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkGenerated_Private_Static_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetScroll_Private_Static_Void_ScrollRect_0;
		/// <summary>
		/// Accessor handles for the tactic-group and expert selections, paired with the
		/// backing-field handles declared above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedTacticGroup_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedTacticGroup_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedExpertPlant_Public_get_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedExpertPlant_Private_set_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedExpertBuffId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedExpertBuffId_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildGroupedPage_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FilterGroups_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectTacticGroup_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectTacticEntry_Private_Void_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTacticEntryClicked_Private_Void_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsTacticGroupPurchased_Private_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TacticPurchaseStatus_Private_Static_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TacticEntryMeta_Private_Static_String_ShootingAlmanacEntry_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TintTacticGroup_Private_Static_Void_Button_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectExpertPlant_Public_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectExpertBuff_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateOptionButton_Private_Button_RectTransform_String_String_String_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearGroupedSelection_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvitationDescription_Private_String_ShootingAlmanacCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Static_Boolean_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TintOption_Private_Static_Void_Button_Boolean_0;
		/// <summary>
		/// Getter-only handles for GodCoins and IsPurchaseDialogOpen; no setter handles are
		/// declared for either.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GodCoins_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPurchaseDialogOpen_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetUnlockSource_Public_Void_RogueShootingData_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetUnlockSource_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CurrentUnlockData_Private_RogueShootingData_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrepareUnlocks_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PersistUnlocks_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRootCardClicked_Private_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRouteCardClicked_Private_Void_PlantType_IReadOnlyList_1_PlantType_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnExpertCardClicked_Private_Void_PlantType_0;
		/// <summary>
		/// Handles for the three purchase-request methods, filled in token order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RequestPlantPurchase_Private_Void_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestRoutePurchase_Private_Void_IReadOnlyList_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MovePurchaseFooter_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowPurchase_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshCurrency_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CancelPurchase_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0;
		/// <summary>
		/// Handle for the native _ctor, resolved by token 100683499. It is separate from the
		/// managed constructor, which does not use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The 85th and last method handle, filled by token 100683500. That closes the run that
		/// began at 100683416.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RouteName_b__181_0_Private_String_PlantType_0;
	}
}
