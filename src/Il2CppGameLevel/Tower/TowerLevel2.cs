/*
 * Exposes the native IL2CPP class GameLevel.Tower.TowerLevel2 to managed code through thin
 * wrappers that forward each call into the native runtime. The static constructor resolves the
 * class pointer and a set of method handles once. The Level and SceneType getters, SetGirdType and
 * the parameterless constructor then pass those handles to il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppGameLevel.Tower;

public partial class TowerLevel2 : TowerLevelData
{
	/// <summary>
	/// Native method handles filled in by the static constructor and read by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRow_Protected_Virtual_Int32_ZombieType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any wrapper can be used: it registers the class pointer, initializes the native
	/// class, then looks up each method handle by its metadata token on that class.
	/// </summary>
	static TowerLevel2()
	{
		Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Tower", "TowerLevel2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr);
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685275);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685276);
		NativeMethodInfoPtr_GetRow_Protected_Virtual_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685277);
		NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685279);
	}

	public unsafe override global::Il2Cpp.ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = null;
			// The handle is resolved against the runtime object's own class, so a native override
			// of the getter is the one that runs; the null argument pointer matches its zero
			// parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The enum comes back boxed, so it is unboxed and read through a typed pointer.
			return *(global::Il2Cpp.ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe override global::Il2Cpp.SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = null;
			// Same virtual-dispatch pattern as Level, returning a boxed SceneType enum.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(global::Il2Cpp.SceneType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299514, XrefRangeEnd = 299540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetGirdType(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		// One stack slot is enough because the method takes a single Board; board is converted
		// with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		// The native result pointer is discarded since the method returns void; only the exception
		// pointer is checked.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerLevel2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native parameterless constructor on it directly, without a virtual lookup.
		IntPtr value = default(IntPtr);
		IntPtr* value2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public TowerLevel2(IntPtr pointer)
		: base(pointer)
	{
	}
}
