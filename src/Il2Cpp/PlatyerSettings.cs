using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native PlatyerSettings, the player's saved settings.
/// </summary>
public class PlatyerSettings : Il2CppSystem.Object
{
	static PlatyerSettings()
	{
		Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatyerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr);
	}

	public PlatyerSettings(IntPtr pointer) : base(pointer)
	{
	}
}
