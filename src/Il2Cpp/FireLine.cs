/*
 * Links the FireLine wrapper, a MonoBehaviour with no exposed members, to its native class for
 * wrapping existing native components.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native FireLine.
/// </summary>
public class FireLine : UnityEngine.MonoBehaviour
{
	static FireLine()
	{
		Il2CppClassPointerStore<FireLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLine>.NativeClassPtr);
	}

	public FireLine(IntPtr pointer) : base(pointer)
	{
	}
}
