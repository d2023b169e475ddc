/*
 * Binds the managed CardUI wrapper to its native class in Assembly-CSharp.dll, so game-created
 * CardUI objects can be reached by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CardUI.
/// </summary>
public class CardUI : UnityEngine.MonoBehaviour
{
	static CardUI()
	{
		Il2CppClassPointerStore<CardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUI>.NativeClassPtr);
	}

	public CardUI(IntPtr pointer) : base(pointer)
	{
	}
}
