/*
 * Wraps a native DamageInfo value as a boxed Il2CppSystem.ValueType; the pointer it is built from
 * refers to the boxed object, and no fields are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a boxed native DamageInfo.
/// </summary>
public class DamageInfo : Il2CppSystem.ValueType
{
	static DamageInfo()
	{
		Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
	}

	public DamageInfo(IntPtr pointer) : base(pointer)
	{
	}
}
