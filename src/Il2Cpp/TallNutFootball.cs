using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native TallNutFootball, the football tall nut.
/// </summary>
public class TallNutFootball : Plant
{
	static TallNutFootball()
	{
		Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr);
	}

	public TallNutFootball(IntPtr pointer) : base(pointer)
	{
	}
}
