namespace Il2Cpp;

/// <summary>
/// Which skin level a SkinLevelData plays; int-sized. The files name no members.
/// </summary>
public enum SkinLevel
{
}
