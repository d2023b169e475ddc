/*
 * Binds PrePlantData to the native class of that name, runs its class initializer, and wraps an
 * existing native instance by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native PrePlantData.
/// </summary>
public class PrePlantData : Il2CppSystem.Object
{
	static PrePlantData()
	{
		Il2CppClassPointerStore<PrePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrePlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrePlantData>.NativeClassPtr);
	}

	public PrePlantData(IntPtr pointer) : base(pointer)
	{
	}
}
