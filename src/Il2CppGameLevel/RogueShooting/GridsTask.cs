using System.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

public static class GridsTask
{
    /// <summary>
    /// The columns that have a cell on the given row, or [-1] when there are none.
    /// </summary>
    public static int[] GetColIndex(int row)
    {
        List<int> cols = new();
        foreach (MyGrid grid in MyGrid.Instance.IGrids)
            if (grid.row == row && !cols.Contains(grid.col)) cols.Add(grid.col);
        return cols.Count == 0 ? [-1] : cols.ToArray();
    }

    /// <summary>
    /// Every cell of the given columns comes under the boss's reign.
    /// </summary>
    public static void SpawnColReign(int[] cols)
    {
        foreach (MyGrid grid in MyGrid.Instance.IGrids)
            if (System.Array.IndexOf(cols, grid.col) >= 0) grid.arrayState = GridArrayState.Reign;
    }
}
