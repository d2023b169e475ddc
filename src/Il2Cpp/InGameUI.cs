using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native InGameUI, the in-game interface.
/// </summary>
public class InGameUI : UnityEngine.MonoBehaviour
{
	static InGameUI()
	{
		Il2CppClassPointerStore<InGameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI>.NativeClassPtr);
	}

	public InGameUI(IntPtr pointer) : base(pointer)
	{
	}
}
