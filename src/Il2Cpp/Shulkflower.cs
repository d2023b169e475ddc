using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Shulkflower, the shulk flower.
/// </summary>
public class Shulkflower : Shooter
{
	static Shulkflower()
	{
		Il2CppClassPointerStore<Shulkflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr);
	}

	public Shulkflower(IntPtr pointer) : base(pointer)
	{
	}
}
