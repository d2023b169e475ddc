using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native LanternStarFruit, the lantern star fruit.
/// </summary>
public class LanternStarFruit : StarFruit
{
	static LanternStarFruit()
	{
		Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternStarFruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr);
	}

	public LanternStarFruit(IntPtr pointer) : base(pointer)
	{
	}
}
