using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An entry of LevelData.ScaryPotDatas; its class is looked up by name.
/// </summary>
public class ScaryPotData : Il2CppSystem.Object
{
	static ScaryPotData()
	{
		Il2CppClassPointerStore<ScaryPotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPotData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotData>.NativeClassPtr);
	}

	public ScaryPotData(IntPtr pointer) : base(pointer)
	{
	}
}
