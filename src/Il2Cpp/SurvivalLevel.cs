namespace Il2Cpp;

/// <summary>
/// Which survival level a SurvivalLevelData plays; int-sized. The files name no members.
/// </summary>
public enum SurvivalLevel
{
}
