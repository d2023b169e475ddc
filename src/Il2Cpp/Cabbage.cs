/*
 * Binds the native Cabbage class under the Thrower wrapper and adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Cabbage.
/// </summary>
public class Cabbage : Thrower
{
	static Cabbage()
	{
		Il2CppClassPointerStore<Cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabbage>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Cabbage that already exists, using its pointer.
	/// </summary>
	public Cabbage(IntPtr pointer) : base(pointer)
	{
	}
}
