using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Bamboo, the bamboo plant.
/// </summary>
public class Bamboo : Plant
{
	static Bamboo()
	{
		Il2CppClassPointerStore<Bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bamboo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bamboo>.NativeClassPtr);
	}

	public Bamboo(IntPtr pointer) : base(pointer)
	{
	}
}
