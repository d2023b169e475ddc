using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The game's anonymous type {T1, T2} that LightCloud.Thread's lambdas pass around; its
/// class is looked up by name.
/// </summary>
public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
	static __f__AnonymousType0()
	{
		Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType0`2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr);
	}

	public __f__AnonymousType0(IntPtr pointer) : base(pointer)
	{
	}
}
