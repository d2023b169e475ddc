using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

/// <summary>
/// LevelData.Config; its class is looked up by name.
/// </summary>
public class BoardConfig : Il2CppSystem.Object
{
	static BoardConfig()
	{
		Il2CppClassPointerStore<BoardConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr);
	}

	public BoardConfig(IntPtr pointer) : base(pointer)
	{
	}
}
