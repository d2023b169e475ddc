using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The level's manager: the game type played, pause, the round meter and the level's data.
/// </summary>
public class LevelManager : MonoBehaviour
{
    public static LevelManager instance;

    public GameType gameType;
    public bool paused;
    public RoundProgressMeter roundProgressMeter = new();
    public DataManager dataManager = new();

    public void Awake() => instance = this;

    public void SetPaused(bool value) => paused = value;

    public class RoundProgressMeter
    {
        public int totalRounds;
    }
}
