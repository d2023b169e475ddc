/*
 * Links the CherryPot wrapper, a Plant subtype, to its native class so native instances can be
 * wrapped by pointer; it adds no members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CherryPot.
/// </summary>
public class CherryPot : Plant
{
	static CherryPot()
	{
		Il2CppClassPointerStore<CherryPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPot>.NativeClassPtr);
	}

	public CherryPot(IntPtr pointer) : base(pointer)
	{
	}
}
