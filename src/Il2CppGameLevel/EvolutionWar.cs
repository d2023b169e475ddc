/*
 * Wraps the native EvolutionWar challenge level. Its state is a float timer, the AI and player
 * stage, money and experience values, and a dictionary that maps each Stage to a WarConfig.
 * Members that override ChallengeLevelData are dispatched through
 * il2cpp_object_get_virtual_method, so the implementation of the object's actual native class
 * runs. The other members call their cached method handle directly. Several stored values can be
 * reached two ways: a native getter that runs the class's own code, or a backing-field accessor
 * that reads or writes raw memory at the field's offset. The static constructor resolves the class
 * and caches every handle, and the nested classes resolve themselves relative to the class pointer
 * it stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class EvolutionWar : ChallengeLevelData
{
	/// <summary>
	/// A side's stage in the war; int-sized. The files name no members.
	/// </summary>
	public enum Stage
	{
	}

	/// <summary>
	/// AITime is a plain float field with no native accessor; it is read and written at its offset.
	/// </summary>
	public unsafe float AITime
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITime));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITime)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the stored AI stage without calling the native set_AIStage method, so
	/// any code in that setter does not run.
	/// </summary>
	public unsafe EvolutionWar.Stage _AIStage_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIStage_k__BackingField));
			return *(EvolutionWar.Stage*)ptr;
		}
		set
		{
			*(EvolutionWar.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIStage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The stored AI money int, read and written at its offset, with no range check.
	/// </summary>
	public unsafe int _AIMoney_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIMoney_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIMoney_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The stored AI experience int. Values written here skip the native set_AIExperience method.
	/// </summary>
	public unsafe int _AIExperience_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIExperience_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIExperience_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The stored player stage. The AIStage and PlayerStage fields hold values of the same Stage
	/// type, so either can be used as a key into configs.
	/// </summary>
	public unsafe EvolutionWar.Stage _PlayerStage_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerStage_k__BackingField));
			return *(EvolutionWar.Stage*)ptr;
		}
		set
		{
			*(EvolutionWar.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerStage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The stored player experience int, read and written at its offset.
	/// </summary>
	public unsafe int _PlayerExperience_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerExperience_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerExperience_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// configs maps each Stage to its WarConfig. The getter wraps the native dictionary itself, so
	/// lookups and edits made through it act on the level's own entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EvolutionWar.Stage, EvolutionWar.WarConfig> configs
	{
		get
		{
			// The dictionary pointer is read from its field; zero means the dictionary was never
			// set and is returned as null.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
			nint num = *(nint*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<EvolutionWar.Stage, EvolutionWar.WarConfig> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EvolutionWar.Stage, EvolutionWar.WarConfig>>(pointer);
			}
			return result;
		}
		set
		{
			// Replaces the whole dictionary reference through the write barrier. Passing null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method finds the implementation for this object's actual native
	/// class, so an override in a subclass runs instead of EvolutionWar's own.
	/// </summary>
	public override unsafe Il2Cpp.ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			// The handle is resolved against this object on every call and the result is invoked
			// at once.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ChallengeLevel comes back boxed, and its payload is read in place.
			return *(Il2Cpp.ChallengeLevel*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the native string pointer converted to a managed string; zero gives null.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236652, XrefRangeEnd = 236654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion produces a new managed string on each call.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Virtual dispatch as with Level; the SceneType value is unboxed from the result.
	/// </summary>
	public override unsafe Il2Cpp.SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// MaxWave is read through virtual dispatch and unboxed as an int. For example, a boxed 10
	/// reads as 10.
	/// </summary>
	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes the board to the native override found by virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236654, XrefRangeEnd = 236656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* obj = stackalloc nint[1];
		// A null board is passed as zero.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as OnBoardAwake, dispatched to this object's native implementation of
	/// OnBoardStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236656, XrefRangeEnd = 236664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// MainUpdate takes the board as its single argument and is invoked directly through its cached
	/// handle, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236664, XrefRangeEnd = 236671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MainUpdate(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Any exception thrown synchronously by the native method is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AIUpdate takes no arguments and is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236671, XrefRangeEnd = 236672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AIUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* obj = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native get_AIStage method; _AIStage_k__BackingField reads the same state straight
	/// from memory.
	/// </summary>
	public unsafe EvolutionWar.Stage AIStage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EvolutionWar.Stage*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// AI money, read only through the native getter and unboxed as an int.
	/// </summary>
	public unsafe int AIMoney
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int AIExperience
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The player stage as returned by the native getter, unboxed as an int-sized Stage.
	/// </summary>
	public unsafe EvolutionWar.Stage PlayerStage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EvolutionWar.Stage*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Player money can be read only through this native getter.
	/// </summary>
	public unsafe int PlayerMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236672, XrefRangeEnd = 236674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The player experience as returned by the native getter, unboxed as an int.
	/// </summary>
	public unsafe int PlayerExperience
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes the card as the only argument; a null card becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236676, XrefRangeEnd = 236688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeStage(Il2Cpp.SpecialCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236781, XrefRangeEnd = 236789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EvolutionWar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr))
	{
		nint exc;
		nint* obj = null;
		// The returned value is not used; only exc is checked after the call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native EvolutionWar without running its constructor.
	/// </summary>
	public EvolutionWar(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once by the static constructor below and used to compute each field's
	/// offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_AITime;
	private static readonly System.IntPtr NativeFieldInfoPtr__AIStage_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__AIMoney_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__AIExperience_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__PlayerStage_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__PlayerExperience_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_configs;
	/// <summary>
	/// Method handles, set once by the static constructor below. Overrides combine them with
	/// il2cpp_object_get_virtual_method, and the other members invoke them directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AIUpdate_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AIStage_Private_set_Void_Stage_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AIMoney_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AIExperience_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerStage_Private_set_Void_Stage_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerMoney_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerExperience_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePlayerCards_Private_Void_Stage_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member of EvolutionWar is used, so every handle is ready before the first
	/// access.
	/// </summary>
	static EvolutionWar()
	{
		// Looks the class up by assembly file, namespace and class name. The nested classes'
		// static constructors resolve themselves under the pointer stored here.
		Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "EvolutionWar");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr);
		// AITime is looked up by its plain field name; the lookups below use backing-field names
		// in angle brackets.
		NativeFieldInfoPtr_AITime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "AITime");
		// Backing-field names must match the native names exactly, angle brackets included.
		NativeFieldInfoPtr__AIStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIStage>k__BackingField");
		NativeFieldInfoPtr__AIMoney_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIMoney>k__BackingField");
		NativeFieldInfoPtr__AIExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIExperience>k__BackingField");
		NativeFieldInfoPtr__PlayerStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<PlayerStage>k__BackingField");
		NativeFieldInfoPtr__PlayerExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<PlayerExperience>k__BackingField");
		NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "configs");
		// Methods are resolved by the token given here, not by name.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679721u);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679722u);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679723u);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679724u);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679725u);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679726u);
		NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679727u);
		NativeMethodInfoPtr_AIUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679728u);
		NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679729u);
		NativeMethodInfoPtr_set_AIStage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679730u);
		NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679731u);
		NativeMethodInfoPtr_set_AIMoney_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679732u);
		NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679733u);
		NativeMethodInfoPtr_set_AIExperience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679734u);
		NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679735u);
		NativeMethodInfoPtr_set_PlayerStage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679736u);
		NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679737u);
		NativeMethodInfoPtr_set_PlayerMoney_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679738u);
		NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679739u);
		NativeMethodInfoPtr_set_PlayerExperience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679740u);
		NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679741u);
		NativeMethodInfoPtr_UpdatePlayerCards_Private_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679742u);
		NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679743u);
		NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679744u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679745u);
	}
}
