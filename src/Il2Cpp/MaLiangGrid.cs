using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native MaLiangGrid, the drawing grid of MaLiangMenu.
/// </summary>
public class MaLiangGrid : UnityEngine.MonoBehaviour
{
	static MaLiangGrid()
	{
		Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr);
	}

	public MaLiangGrid(IntPtr pointer) : base(pointer)
	{
	}
}
