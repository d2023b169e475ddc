/*
 * State of a lawn cell; SpawnColReign sets whole columns to Reign.
 */
namespace Il2CppGameLevel.RogueShooting;

public enum GridArrayState
{
    Normal,
    Reign
}
