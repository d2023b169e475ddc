using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// One cell of the board's grid (GridSystem's cells, what the place rules check); its class is
/// looked up by name.
/// </summary>
public class BoardGrid : Il2CppSystem.Object
{
	static BoardGrid()
	{
		Il2CppClassPointerStore<BoardGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr);
	}

	public BoardGrid(IntPtr pointer) : base(pointer)
	{
	}
}
