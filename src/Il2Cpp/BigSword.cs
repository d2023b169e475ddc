/*
 * Binds the native BigSword behaviour by class name, with no fields or methods bound.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native BigSword.
/// </summary>
public class BigSword : UnityEngine.MonoBehaviour
{
	static BigSword()
	{
		Il2CppClassPointerStore<BigSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSword");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSword>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native BigSword that already exists, using its pointer.
	/// </summary>
	public BigSword(IntPtr pointer) : base(pointer)
	{
	}
}
