using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Wraps the native GeneralBuff, a buff that any run may offer, not tied to one plant.
/// </summary>
public class GeneralBuff : BaseBuff
{
	static GeneralBuff()
	{
		Il2CppClassPointerStore<GeneralBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "GeneralBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralBuff>.NativeClassPtr);
	}

	public GeneralBuff(IntPtr pointer) : base(pointer)
	{
	}
}
