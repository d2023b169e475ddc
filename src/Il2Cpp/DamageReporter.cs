using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the game's DamageReporter; the board holds one in a native field.
/// </summary>
public class DamageReporter : MonoBehaviour
{
	static DamageReporter()
	{
		Il2CppClassPointerStore<DamageReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageReporter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr);
	}

	public DamageReporter(IntPtr pointer)
		: base(pointer)
	{
	}
}
