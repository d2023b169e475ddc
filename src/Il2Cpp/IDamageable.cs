using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native IDamageable interface (objects that take damage).
/// </summary>
public class IDamageable : Il2CppSystem.Object
{
	static IDamageable()
	{
		Il2CppClassPointerStore<IDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDamageable>.NativeClassPtr);
	}

	public IDamageable(IntPtr pointer) : base(pointer)
	{
	}
}
