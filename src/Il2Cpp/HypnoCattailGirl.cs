/*
 * Links the HypnoCattailGirl wrapper to its native class; it derives from CattailPlant, so it
 * inherits that wrapper's Shooter lineage and adds nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native HypnoCattailGirl.
/// </summary>
public class HypnoCattailGirl : CattailPlant
{
	static HypnoCattailGirl()
	{
		Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr);
	}

	public HypnoCattailGirl(IntPtr pointer) : base(pointer)
	{
	}
}
