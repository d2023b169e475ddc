using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native WaterSpruce, the water spruce.
/// </summary>
public class WaterSpruce : Shooter
{
	static WaterSpruce()
	{
		Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr);
	}

	public WaterSpruce(IntPtr pointer) : base(pointer)
	{
	}
}
