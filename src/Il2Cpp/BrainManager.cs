using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the game's BrainManager; the board holds one in a native field.
/// </summary>
public class BrainManager : MonoBehaviour
{
	static BrainManager()
	{
		Il2CppClassPointerStore<BrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrainManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainManager>.NativeClassPtr);
	}

	public BrainManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
