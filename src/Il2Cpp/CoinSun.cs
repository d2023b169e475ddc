using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CoinSun, the sun a collector is charged by.
/// </summary>
public class CoinSun : UnityEngine.MonoBehaviour
{
	static CoinSun()
	{
		Il2CppClassPointerStore<CoinSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinSun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinSun>.NativeClassPtr);
	}

	public CoinSun(IntPtr pointer) : base(pointer)
	{
	}
}
