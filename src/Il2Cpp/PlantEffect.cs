using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native PlantEffect, an effect put on a plant.
/// </summary>
public class PlantEffect : BaseEffect
{
	static PlantEffect()
	{
		Il2CppClassPointerStore<PlantEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr);
	}

	public PlantEffect(IntPtr pointer) : base(pointer)
	{
	}
}
