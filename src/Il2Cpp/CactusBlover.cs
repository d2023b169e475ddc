/*
 * Binds the native CactusBlover class under the Shooter wrapper and adds no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CactusBlover.
/// </summary>
public class CactusBlover : Shooter
{
	static CactusBlover()
	{
		Il2CppClassPointerStore<CactusBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native CactusBlover that already exists, using its pointer.
	/// </summary>
	public CactusBlover(IntPtr pointer) : base(pointer)
	{
	}
}
