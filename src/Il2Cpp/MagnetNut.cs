using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native MagnetNut, the magnet-nut plant.
/// </summary>
public class MagnetNut : Plant
{
	static MagnetNut()
	{
		Il2CppClassPointerStore<MagnetNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr);
	}

	public MagnetNut(IntPtr pointer) : base(pointer)
	{
	}
}
