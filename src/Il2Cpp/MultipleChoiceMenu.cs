using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native MultipleChoiceMenu, the menu that offers buff cards to choose from.
/// </summary>
public class MultipleChoiceMenu : UnityEngine.MonoBehaviour
{
	static MultipleChoiceMenu()
	{
		Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleChoiceMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr);
	}

	public MultipleChoiceMenu(IntPtr pointer) : base(pointer)
	{
	}
}
