using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// LevelData.SpawnConfig; its class is looked up by name.
/// </summary>
public class SpawnZombieConfig : Il2CppSystem.Object
{
	static SpawnZombieConfig()
	{
		Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnZombieConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr);
	}

	public SpawnZombieConfig(IntPtr pointer) : base(pointer)
	{
	}
}
