/*
 * Binds a managed wrapper to the native WallNut class. The class is resolved and initialized once,
 * and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native WallNut.
/// </summary>
public class WallNut : Plant
{
	static WallNut()
	{
		Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
	}

	public WallNut(IntPtr pointer) : base(pointer)
	{
	}
}
