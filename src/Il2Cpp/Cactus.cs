/*
 * Binds the native Cactus class under the Shooter wrapper and adds no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Cactus.
/// </summary>
public class Cactus : Shooter
{
	static Cactus()
	{
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Cactus that already exists, using its pointer.
	/// </summary>
	public Cactus(IntPtr pointer) : base(pointer)
	{
	}
}
