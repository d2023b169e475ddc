using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CardSlotManager, which holds the card slots.
/// </summary>
public class CardSlotManager : UnityEngine.MonoBehaviour
{

	static CardSlotManager()
	{
		Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardSlotManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr);
	}

	public CardSlotManager(IntPtr pointer) : base(pointer)
	{
	}
}
