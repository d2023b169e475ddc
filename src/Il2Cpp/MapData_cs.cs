/*
 * Gives managed code access to a native class's static data about scene types: a set named
 * SnowMaps, a scene-to-name dictionary and a scene-to-scene dictionary, plus a static call that
 * returns a random travel scene type. The static constructor resolves the native class, runs its
 * native class initializer and caches handles for its fields and methods. Every accessor after
 * that reads or writes through these cached handles, so all access depends on that constructor
 * having run. Native collections come back as pooled wrapper objects, and a zero pointer comes
 * back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public abstract partial class MapData_cs : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static method with no instance and no arguments, and returns its result as
	/// a managed SceneType.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 207724, RefRangeEnd = 207727, XrefRangeStart = 207680, XrefRangeEnd = 207724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneType GetRandomTravelSceneType()
	{
		// The instance is IntPtr.Zero because the method is static, and the argument array is null
		// because it takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapData_cs.NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0, IntPtr.Zero, null, out IntPtr exception);
		// A native exception leaves the returned pointer unusable, so the check must come before
		// the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back value types boxed, so the unbox gives a pointer to the enum
		// payload, which is then read as a SceneType.
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public MapData_cs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor fills each of these field and method handles once, and every accessor
	/// below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnowMaps;
	private static readonly IntPtr NativeFieldInfoPtr_SceneName;
	private static readonly IntPtr NativeFieldInfoPtr_OldToNewMap;
	private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0;
	static MapData_cs()
	{
		// Every lookup below needs this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<MapData_cs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "MapData_cs");
		// Running the native class initializer here means the static fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr);
		MapData_cs.NativeFieldInfoPtr_SnowMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SnowMaps");
		MapData_cs.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SceneName");
		MapData_cs.NativeFieldInfoPtr_OldToNewMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "OldToNewMap");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly.
		MapData_cs.NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677494);
		MapData_cs.NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677495);
		MapData_cs.NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677496);
		MapData_cs.NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677497);
		MapData_cs.NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677498);
		MapData_cs.NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677499);
		MapData_cs.NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677500);
		MapData_cs.NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677502);
	}

	/// <summary>
	/// Reads a native static field that holds a set of scene types.
	/// </summary>
	public unsafe static HashSet<SceneType> SnowMaps
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized field value into the local.
			IL2CPP.il2cpp_field_static_get_value(MapData_cs.NativeFieldInfoPtr_SnowMaps, (void*)(&value));
			// A zero pointer means the field is unset and maps to null; otherwise the object pool
			// returns a wrapper for that native set.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<SceneType>>(value);
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(MapData_cs.NativeFieldInfoPtr_SnowMaps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as SnowMaps, but the field holds a dictionary from scene type to string.
	/// </summary>
	public unsafe static Dictionary<SceneType, string> SceneName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MapData_cs.NativeFieldInfoPtr_SceneName, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<SceneType, string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MapData_cs.NativeFieldInfoPtr_SceneName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way, but the field holds a dictionary from one scene type to another.
	/// </summary>
	public unsafe static Dictionary<SceneType, SceneType> OldToNewMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MapData_cs.NativeFieldInfoPtr_OldToNewMap, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<SceneType, SceneType>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MapData_cs.NativeFieldInfoPtr_OldToNewMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
