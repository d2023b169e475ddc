/*
 * A managed wrapper over the native GameLevel.SurvivalLevelData class, which derives from
 * LevelData and is the base of OriginalEndless. Its static constructor resolves the native class
 * and one method handle per member. Each getter forwards to the implementation for the object's
 * actual runtime class, rethrows any native exception and unboxes the value-type result.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppGameLevel;

public partial class SurvivalLevelData : Il2CppGameLevel.LevelData
{
	/// <summary>
	/// Native method handles, set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	static SurvivalLevelData()
	{
		// The class is resolved by name and initialized before the handles are read from it; the
		// order matters because the lookups depend on the stored class pointer.
		Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SurvivalLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr);
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680150);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680151);
		NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680152);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680153);
	}

	public override unsafe int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Virtual lookup on the object's actual class means a native subclass override of
			// LevelNumber is the one that runs.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is read through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public override unsafe global::Il2Cpp.LevelType LevelType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as a LevelType.
			return *(global::Il2Cpp.LevelType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Declared virtual here, so OriginalEndless overrides it with its own handle; both paths still
	/// dispatch through the native virtual lookup.
	/// </summary>
	public virtual unsafe global::Il2Cpp.SurvivalLevel Level
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2Cpp.SurvivalLevel*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a new native SurvivalLevelData, wraps it through the pointer constructor, and then
	/// runs the native protected constructor directly by its handle; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr))
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor; OriginalEndless's pointer
	/// constructor chains here.
	/// </summary>
	public SurvivalLevelData(nint pointer)
		: base(pointer)
	{
	}
}
