using System.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A cell of the lawn; Instance holds every cell in IGrids.
/// </summary>
public class MyGrid
{
    public static MyGrid Instance = new();

    public readonly List<MyGrid> IGrids = new();
    public int row;
    public int col;
    public GridArrayState arrayState;
}
