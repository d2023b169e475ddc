using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native ThreePlantern, the three-headed plantern.
/// </summary>
public class ThreePlantern : Plant
{
	static ThreePlantern()
	{
		Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePlantern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr);
	}

	public ThreePlantern(IntPtr pointer) : base(pointer)
	{
	}
}
