/*
 * Binds the native AlmanacZombieMenu behaviour by class name so that existing instances can be
 * wrapped; it binds no methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native AlmanacZombieMenu.
/// </summary>
public class AlmanacZombieMenu : UnityEngine.MonoBehaviour
{

	static AlmanacZombieMenu()
	{
		Il2CppClassPointerStore<AlmanacZombieMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacZombieMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacZombieMenu>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the pointer of a native menu that already exists.
	/// </summary>
	public AlmanacZombieMenu(IntPtr pointer) : base(pointer)
	{
	}
}
