using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

/// <summary>
/// The registry LevelLoader and LevelDeleter work on; its class is looked up by name.
/// </summary>
public class LevelRegistry : Il2CppSystem.Object
{
	static LevelRegistry()
	{
		Il2CppClassPointerStore<LevelRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRegistry>.NativeClassPtr);
	}

	public LevelRegistry(IntPtr pointer) : base(pointer)
	{
	}
}
