/*
 * Binds a managed wrapper to the native ThreePeater class. The class is resolved and initialized
 * once, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native ThreePeater.
/// </summary>
public class ThreePeater : Shooter
{
	static ThreePeater()
	{
		Il2CppClassPointerStore<ThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr);
	}

	public ThreePeater(IntPtr pointer) : base(pointer)
	{
	}
}
