using System;
using Il2CppInterop.Runtime;
namespace Il2CppGameLevel.OnLine;

/// <summary>
/// One entry of OnlineLevelListResponse.levels; its class is looked up by name.
/// </summary>
public class OnlineLevelInfo : Il2CppSystem.Object
{
	static OnlineLevelInfo()
	{
		Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr);
	}

	public OnlineLevelInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr))
	{
	}

	public OnlineLevelInfo(nint pointer)
		: base(pointer)
	{
	}
}
