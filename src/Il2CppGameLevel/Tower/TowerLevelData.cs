/*
 * Wraps a native IL2CPP tower challenge level object so that managed code can read and write its
 * two fields and call its methods. The static constructor runs first on any use of the type. It
 * resolves the native class once, then each field and method handle, and every member below reuses
 * those cached handles. Field properties read or write memory at the field's offset inside the
 * native object. Method wrappers pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as an Il2CppException.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.Tower;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the base class. An instance
/// either allocates and constructs a new native object (parameterless constructor) or wraps one
/// that already exists (pointer constructor).
/// </summary>
public class TowerLevelData : ChallengeLevelData
{
	/// <summary>
	/// Field handle for "blocked", filled by the static constructor. The getter and setter ask for
	/// its offset again on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blocked;

	private static readonly IntPtr NativeFieldInfoPtr_corners;

	/// <summary>
	/// Method handles for virtual members are resolved again against the object's actual class at
	/// call time, so a native subclass's implementation runs. Handles for private members are
	/// invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRow_Protected_Virtual_New_Int32_ZombieType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_ZombieType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindNearestDirt_Private_Boolean_Board_Int32_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextCorner_Private_Corner_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirt_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReInitZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool blocked
	{
		get
		{
			// Reads one bool at the object's base address plus the field offset. The NotNull
			// conversion rejects a wrapper that has no native object behind it.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked));
		}
		// A plain memory write is enough here because a bool holds no reference the garbage
		// collector must track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked)) = value;
		}
	}

	public unsafe List<Corner> corners
	{
		get
		{
			// Reads the raw native reference stored in the field, which is a pointer to the list
			// object or zero.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners));
			// A zero pointer becomes a managed null instead of a wrapper around an empty address.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			// Returns a wrapper over the same native list, so adding or removing corners through
			// it changes the list this level object holds.
			return Il2CppObjectPool.Get<List<Corner>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the IL2CPP write barrier so the native collector
			// sees the new reference. The value uses the plain conversion, not the NotNull one, so
			// assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// This call is kept only for its null check; its result is discarded, and the pointer
			// is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the implementation for the object's runtime class, then invokes it with no
			// arguments. The out parameter receives a native exception pointer, which is zero on
			// success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The enum result comes back boxed; unboxing yields a pointer to its value, which is
			// copied out.
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298843, XrefRangeEnd = 298845)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Same boxed-return pattern as Level: unbox, then copy the enum value out.
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The wave count arrives boxed as a native Int32 and is copied out as a managed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298845, XrefRangeEnd = 298854)]
	public override unsafe void OnBoardAwake(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the board's native pointer, and it lives
		// only for this call. A null board is passed as zero, and this wrapper leaves it to the
		// native method to handle.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298854, XrefRangeEnd = 298893)]
	public override unsafe void OnBoardStart(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument pattern as OnBoardAwake; only the dispatched method handle differs.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298893, XrefRangeEnd = 298900)]
	public override unsafe void OnAnimUIOver(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument pattern; it dispatches virtually, so a subclass override on the
		// native side takes effect.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Declared virtual rather than override. The call still dispatches on the native object's
	/// class, so whichever native implementation that class has runs.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243)]
	public virtual unsafe void SetGirdType(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299270, XrefRangeEnd = 299284)]
	public unsafe void BoardWaveAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A private native method, so it is invoked straight through its stored handle with no
		// virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299284, XrefRangeEnd = 299287)]
	public unsafe void OnZombieSpawn(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The argument is passed as an untyped native object pointer; this wrapper does not check
		// what kind of object it is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299307, RefRangeEnd = 299308, XrefRangeStart = 299287, XrefRangeEnd = 299307)]
	public unsafe void AdjustPosition(Il2Cpp.Zombie zombie, Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots whose order must match the native signature, zombie first and board
		// second; swapping them would pass the wrong object to each parameter.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299332, XrefRangeEnd = 299392)]
	public override unsafe bool CustomSpawn(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual dispatch with the board as the only argument; the bool result comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Unboxes the native bool and copies it into the managed return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299438, RefRangeEnd = 299439, XrefRangeStart = 299392, XrefRangeEnd = 299438)]
	public unsafe void SetDirt(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Invoked directly by handle like the other private methods, passing only the board
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirt_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299472, RefRangeEnd = 299473, XrefRangeStart = 299439, XrefRangeEnd = 299472)]
	public unsafe void ReInitZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, argument-free call to the private native method; any failure surfaces as an
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of this class and
	/// binds this wrapper to it; the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299473, XrefRangeEnd = 299481)]
	public unsafe TowerLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh object. Until this returns, the
		// native fields hold only their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor, so its
	/// current field values are left as they are.
	/// </summary>
	public TowerLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the type is used, filling every handle the properties and
	/// methods depend on.
	/// </summary>
	static TowerLevelData()
	{
		// Resolves the native class by assembly, namespace and class name; every lookup below
		// takes this pointer, so it must come first.
		Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Tower", "TowerLevelData");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr);
		// Fields are looked up by name, so the string must match the native field name exactly.
		TowerLevelData.NativeFieldInfoPtr_blocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, "blocked");
		TowerLevelData.NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, "corners");
		// Methods are looked up by metadata token rather than by name, so each constant must match
		// its native method's token.
		TowerLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685256);
		TowerLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685257);
		TowerLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685258);
		TowerLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685259);
		TowerLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685260);
		TowerLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685261);
		TowerLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685262);
		TowerLevelData.NativeMethodInfoPtr_GetRow_Protected_Virtual_New_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685263);
		TowerLevelData.NativeMethodInfoPtr_GetZombieType_Public_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685264);
		TowerLevelData.NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685265);
		TowerLevelData.NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685266);
		TowerLevelData.NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685267);
		TowerLevelData.NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685268);
		TowerLevelData.NativeMethodInfoPtr_FindNearestDirt_Private_Boolean_Board_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685269);
		TowerLevelData.NativeMethodInfoPtr_GetNextCorner_Private_Corner_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685270);
		TowerLevelData.NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685271);
		TowerLevelData.NativeMethodInfoPtr_SetDirt_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685272);
		TowerLevelData.NativeMethodInfoPtr_ReInitZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685273);
		TowerLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685274);
	}
}
