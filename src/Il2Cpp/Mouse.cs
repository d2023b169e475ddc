/*
 * Binds the managed Mouse type to the native Mouse class, found by name in Assembly-CSharp.dll,
 * and wraps an existing native instance by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Mouse.
/// </summary>
public class Mouse : UnityEngine.MonoBehaviour
{
	static Mouse()
	{
		Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
	}

	public Mouse(IntPtr pointer) : base(pointer)
	{
	}
}
