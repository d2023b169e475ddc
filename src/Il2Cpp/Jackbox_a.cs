/*
 * Links the Jackbox_a wrapper, a Zombie subtype with no members of its own, to its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Jackbox_a.
/// </summary>
public class Jackbox_a : Zombie
{
	static Jackbox_a()
	{
		Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr);
	}

	public Jackbox_a(IntPtr pointer) : base(pointer)
	{
	}
}
