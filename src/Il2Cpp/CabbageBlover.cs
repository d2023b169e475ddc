/*
 * Binds the native CabbageBlover class under the Shooter wrapper and adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CabbageBlover.
/// </summary>
public class CabbageBlover : Shooter
{
	static CabbageBlover()
	{
		Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native CabbageBlover that already exists, using its pointer.
	/// </summary>
	public CabbageBlover(IntPtr pointer) : base(pointer)
	{
	}
}
