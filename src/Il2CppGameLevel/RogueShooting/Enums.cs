/*
 * Enumerations for random zombie kinds, almanac categories and legacy compensation states, all
 * numbered from zero in declaration order.
 */
namespace Il2CppGameLevel.RogueShooting
{
    public enum RandomZombieType { Default, Machine, Animal, Pea, Random, Snow, Air }
    public enum ShootingAlmanacCategory { Plants, Expert, Other, SuperUpgrade, Tactics, Trials }
    public enum ShootingLegacyCompensationState { NotChecked, NotEligible, Pending, Claimed }
}
