/*
 * Links the Gargantuar wrapper, a Zombie subtype with no members of its own, to its native class
 * for pointer wrapping.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Gargantuar.
/// </summary>
public class Gargantuar : Zombie
{
	static Gargantuar()
	{
		Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
	}

	public Gargantuar(IntPtr pointer) : base(pointer)
	{
	}
}
