/*
 * Links the CattailPlant wrapper, a Shooter subtype here, to its native class; it adds no members
 * and only wraps existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CattailPlant.
/// </summary>
public class CattailPlant : Shooter
{
	static CattailPlant()
	{
		Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
	}

	public CattailPlant(IntPtr pointer) : base(pointer)
	{
	}
}
