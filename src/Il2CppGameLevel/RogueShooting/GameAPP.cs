using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public static class GameAPP
{
    /// <summary>
    /// The object that holds the level's Board.
    /// </summary>
    public static GameObject board;

    public static DataManager GetDataManager() => LevelManager.instance.dataManager;
}
