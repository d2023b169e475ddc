/*
 * Binds a managed wrapper to the native StarFruit class. The static constructor looks the class up
 * and initializes it once, and instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native StarFruit.
/// </summary>
public class StarFruit : Shooter
{
	static StarFruit()
	{
		Il2CppClassPointerStore<StarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruit>.NativeClassPtr);
	}

	public StarFruit(IntPtr pointer) : base(pointer)
	{
	}
}
