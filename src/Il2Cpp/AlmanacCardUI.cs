using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native AlmanacCardUI, a card of the almanac.
/// </summary>
public class AlmanacCardUI : UnityEngine.MonoBehaviour
{

	static AlmanacCardUI()
	{
		Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacCardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr);
	}

	public AlmanacCardUI(IntPtr pointer) : base(pointer)
	{
	}
}
