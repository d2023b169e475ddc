/*
 * A single shared instance holding one public boolean flag.
 */
namespace Il2CppGameLevel.RogueShooting;

public class AchievementManager
{
    public static AchievementManager instance = new();

    public bool sunCannonUnlockPlantPicked;
}
