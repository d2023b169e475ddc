/*
 * Declares ChestChallenge, a ChallengeLevelData subclass with no members of its own.
 */
namespace Il2CppGameLevel;

public class ChestChallenge : ChallengeLevelData
{
}
