using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native LanternPea, the lantern pea shooter.
/// </summary>
public class LanternPea : Shooter
{
	static LanternPea()
	{
		Il2CppClassPointerStore<LanternPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPea>.NativeClassPtr);
	}

	public LanternPea(IntPtr pointer) : base(pointer)
	{
	}
}
