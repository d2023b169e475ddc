namespace Il2Cpp;

/// <summary>
/// Which challenge level a ChallengeLevelData plays; int-sized. The files name no members.
/// </summary>
public enum ChallengeLevel
{
}
