using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Wraps the native CurseBuff, a curse card: a buff that hinders the run.
/// </summary>
public class CurseBuff : BaseBuff
{
	static CurseBuff()
	{
		Il2CppClassPointerStore<CurseBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "CurseBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr);
	}

	public CurseBuff(IntPtr pointer) : base(pointer)
	{
	}
}
