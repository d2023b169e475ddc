/*
 * Links the ExploreMakeMenu wrapper, a MonoBehaviour, to its native class so a native menu
 * component can be wrapped from its pointer; no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native ExploreMakeMenu.
/// </summary>
public class ExploreMakeMenu : UnityEngine.MonoBehaviour
{
	static ExploreMakeMenu()
	{
		Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr);
	}

	public ExploreMakeMenu(IntPtr pointer) : base(pointer)
	{
	}
}
