using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native UltimateSnowGatlingPuff, the ultimate snow gatling puff.
/// </summary>
public class UltimateSnowGatlingPuff : Shooter
{
	static UltimateSnowGatlingPuff()
	{
		Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr);
	}

	public UltimateSnowGatlingPuff(IntPtr pointer) : base(pointer)
	{
	}
}
