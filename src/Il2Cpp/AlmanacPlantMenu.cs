/*
 * Binds the native AlmanacPlantMenu behaviour by class name so that existing instances can be
 * wrapped; it binds no methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native AlmanacPlantMenu.
/// </summary>
public class AlmanacPlantMenu : UnityEngine.MonoBehaviour
{

	static AlmanacPlantMenu()
	{
		Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the pointer of a native menu that already exists.
	/// </summary>
	public AlmanacPlantMenu(IntPtr pointer) : base(pointer)
	{
	}
}
