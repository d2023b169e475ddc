/*
 * Which game a level plays; LevelManager holds it in gameType.
 */
namespace Il2CppGameLevel.RogueShooting;

public enum GameType
{
    Normal,
    RogueShooting
}
