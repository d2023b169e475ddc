/*
 * Wraps a native IL2CPP object of class CustomLevelData from Assembly-CSharp.dll so managed code
 * can read and write its properties, call its methods and reach its fields. The static constructor
 * resolves the native class pointer and then a pointer for each field (by name) and each method
 * (by token), and every wrapper member relies on these cached pointers. Properties and methods
 * convert the wrapper to its native pointer, call il2cpp_runtime_invoke with an argument array,
 * rethrow any native exception, and turn returned object pointers back into managed wrappers, with
 * a zero pointer becoming null. Field accessors skip the invoke and read or write object memory at
 * the field's offset, storing references through a GC write barrier. A nested class exposes a
 * board field and one parameterless method in the same way.
 */
using Il2CppSystem;
using Board = Il2Cpp.Board;
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppGameLevel;

public partial class CustomLevelData : LevelData
{
	/// <summary>
	/// Calls the native getter and setter rather than touching the backing field, so any logic in
	/// those native accessors runs; the raw field is reachable through
	/// _SerializedLevelData_k__BackingField further down.
	/// </summary>
	public unsafe SerializedLevelData SerializedLevelData
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			// The getter takes no arguments, so the argument array pointer stays null; num
			// receives the native exception pointer, if any.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Throws before the return value is used, so a failed native call never yields a
			// half-built result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			SerializedLevelData result;
			// A zero return pointer maps to null instead of a wrapper around address zero.
			if (!(num2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<SerializedLevelData>(num3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242311, XrefRangeEnd = 242312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			// A one-slot stack array holds the single argument pointer; the value is converted
			// with Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null
			// value is accepted and passed on.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so num2 is not read; only the exception pointer matters.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Overrides the LevelData member, and the native call is dispatched virtually so the runtime
	/// class's own implementation runs.
	/// </summary>
	public override unsafe Il2Cpp.LevelType LevelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			// il2cpp_object_get_virtual_method resolves the method for the object's actual native
			// class before invoking, so an override in a native subclass is the one called.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns the enum boxed as a native object; il2cpp_object_unbox gives a
			// pointer to its value, which is read as LevelType.
			return *(Il2Cpp.LevelType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Action resolves to Il2CppSystem.Action because Il2CppSystem is imported and System is not,
	/// so this holds a native delegate wrapper; the getter and setter go through the native
	/// accessors.
	/// </summary>
	public unsafe Action<Board> CustomOnBoardAwake
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 208055, RefRangeEnd = 208062, XrefRangeStart = 208055, XrefRangeEnd = 208062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			// Same no-argument invoke pattern as SerializedLevelData, using this property's getter
			// pointer.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			Action<Board> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Board>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242312, XrefRangeEnd = 242313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value is passed through as a zero pointer, so the stored delegate can be
			// cleared.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same shape as CustomOnBoardAwake, with its own native getter and setter pointers.
	/// </summary>
	public unsafe Action<Board> CustomOnBoardStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			Action<Board> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Board>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242313, XrefRangeEnd = 242314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same shape as CustomOnBoardAwake, with its own native getter and setter pointers.
	/// </summary>
	public unsafe Action<Board> CustomOnAnimUIOver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			Action<Board> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Board>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242314, XrefRangeEnd = 242315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Plant-typed counterpart of the Board delegate properties, following the same invoke,
	/// exception and null-mapping steps.
	/// </summary>
	public unsafe Action<Il2Cpp.Plant> CustomReinforcePlant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			Action<Il2Cpp.Plant> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Il2Cpp.Plant>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242315, XrefRangeEnd = 242316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Zombie-typed counterpart of CustomReinforcePlant, built the same way.
	/// </summary>
	public unsafe Action<Il2Cpp.Zombie> CustomReinforceZombie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			Action<Il2Cpp.Zombie> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Il2Cpp.Zombie>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242316, XrefRangeEnd = 242317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Overrides the LevelData member; the call is dispatched virtually on the native object, with
	/// board passed as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242317, XrefRangeEnd = 242318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual lookup first, then invoke, so the implementation matching the object's native
		// class runs.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually like OnBoardAwake, with board as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242318, XrefRangeEnd = 242322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually like OnBoardAwake, with board as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242322, XrefRangeEnd = 242323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch with the plant as the only argument; a null plant is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242323, XrefRangeEnd = 242324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Il2Cpp.Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch with the zombie as the only argument, built like ReinforcePlant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242324, XrefRangeEnd = 242325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforceZombie(Il2Cpp.Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual: invokes the resolved method pointer directly, without virtual lookup, passing
	/// board as the single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetupEditorMode(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual direct invoke with board as the only argument, like SetupEditorMode.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242364, RefRangeEnd = 242365, XrefRangeStart = 242325, XrefRangeEnd = 242364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupEditorUI(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual direct invoke with board as the only argument, like SetupEditorMode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242365, XrefRangeEnd = 242378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLevelEndSave(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
	/// pointer constructor binds this wrapper to it, then the native parameterless constructor is
	/// invoked on that object; the object must exist before its constructor can run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242378, XrefRangeEnd = 242379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr))
	{
		IntPtr num = default;
		IntPtr* intPtr = default;
		// The native constructor takes no arguments, so the argument array pointer stays null.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Cached native field handles, set once in the static constructor; the field accessors pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerializedLevelData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_levelId;
	private static readonly IntPtr NativeFieldInfoPtr_edit;
	private static readonly IntPtr NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField;
	/// <summary>
	/// Cached native method handles, set once in the static constructor and used by the invoking
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored first because
	/// every later field and method lookup passes it.
	/// </summary>
	static CustomLevelData()
	{
		// Looks the class up by assembly file, namespace and class name, and stores it where the
		// generic pointer store and the nested class can read it.
		Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "CustomLevelData");
		// Makes the runtime initialize the native class before any of its members are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr);
		// Native auto-property backing fields carry angle-bracketed names, so the lookup string
		// has to match that form exactly.
		NativeFieldInfoPtr__SerializedLevelData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<SerializedLevelData>k__BackingField");
		NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "levelId");
		NativeFieldInfoPtr_edit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "edit");
		NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<CustomOnBoardAwake>k__BackingField");
		NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<CustomOnBoardStart>k__BackingField");
		NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<CustomOnAnimUIOver>k__BackingField");
		NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<CustomReinforcePlant>k__BackingField");
		NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<CustomReinforceZombie>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token is tied to one
		// native method, and a wrong token binds the wrapper to a different method.
		NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680333);
		NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680334);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680335);
		NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680336);
		NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680337);
		NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680338);
		NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680339);
		NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680340);
		NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680341);
		NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680342);
		NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680343);
		NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680344);
		NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680345);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680346);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680347);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680348);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680349);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680350);
		NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680351);
		NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680352);
		NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, 100680354);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor chains here after allocating,
	/// and a pointer received from native code can be wrapped the same way.
	/// </summary>
	public CustomLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly at its offset, bypassing the native
	/// getter and setter that SerializedLevelData calls.
	/// </summary>
	public unsafe SerializedLevelData _SerializedLevelData_k__BackingField
	{
		get
		{
			// Field address is the object's native pointer plus the field's byte offset inside the
			// object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedLevelData_k__BackingField);
			// The field holds a reference, so the stored value is itself an object pointer, which
			// is zero when the field is null.
			IntPtr num2 = *(IntPtr*)(void*)num;
			SerializedLevelData result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SerializedLevelData>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is notified; a raw pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedLevelData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain native field with no accessor methods, reached only through its offset.
	/// </summary>
	public unsafe string levelId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId);
			// Reads the native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier, since a
			// string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boolean stored inline in the object, read and written directly at its offset.
	/// </summary>
	public unsafe bool edit
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edit);
			// A value type needs no pointer-to-wrapper step: the byte at the field address is read
			// as a bool.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edit)) = value;
		}
	}

	/// <summary>
	/// Direct backing-field access for CustomOnBoardAwake, bypassing its native accessors; a zero
	/// pointer reads as null.
	/// </summary>
	public unsafe Action<Board> _CustomOnBoardAwake_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Action<Board> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Board>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate reference through the write barrier; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for CustomOnBoardStart, built the same way as the
	/// CustomOnBoardAwake field.
	/// </summary>
	public unsafe Action<Board> _CustomOnBoardStart_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Action<Board> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Board>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for CustomOnAnimUIOver, built the same way as the
	/// CustomOnBoardAwake field.
	/// </summary>
	public unsafe Action<Board> _CustomOnAnimUIOver_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Action<Board> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Board>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for CustomReinforcePlant, holding a Plant-typed delegate.
	/// </summary>
	public unsafe Action<Il2Cpp.Plant> _CustomReinforcePlant_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Action<Il2Cpp.Plant> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Il2Cpp.Plant>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for CustomReinforceZombie, holding a Zombie-typed delegate.
	/// </summary>
	public unsafe Action<Il2Cpp.Zombie> _CustomReinforceZombie_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Action<Il2Cpp.Zombie> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action<Il2Cpp.Zombie>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("GameLevel.CustomLevelData+<>c__DisplayClass35_0")]
	public sealed partial class __c__DisplayClass35_0 : Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class, binds this wrapper to it, then runs the
		/// native parameterless constructor, in the same two-step order as the outer constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr num = default;
			IntPtr* intPtr = default;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the nested class's native method directly with no arguments; it reads whatever
		/// state that instance carries, such as its board field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242243, XrefRangeEnd = 242311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupLevelEndSave_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* intPtr = default;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Cached native handles for the nested class, set in its own static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0;
		/// <summary>
		/// Resolves the nested class and its members once, before the nested class is first used.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// Finds the nested type under the outer class pointer, so this lookup depends on that
			// pointer already having been stored.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			// The field is found by name, and the constructor and method by token, matching the
			// approach of the outer class.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100680355);
			NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100680356);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access on the nested instance: the getter maps a zero pointer to null, and
		/// the setter stores through the write barrier.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// Address is the nested object's pointer plus the field offset, and the value
				// stored there is a Board object pointer.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				IntPtr num2 = *(IntPtr*)(void*)num;
				Board result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Board>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the board reference through the write barrier so the native collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
