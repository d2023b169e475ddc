/*
 * Enumerations for the auto-chess mode: round phases, round kinds and synergy identifiers, each
 * with explicit integer values so that a numeric cast always lands on a fixed member.
 */
namespace Il2CppAutoChess
{
    public enum RoundPhase { Preparation = 0, Battle = 1, Settlement = 2 }
    public enum RoundType
    {
        Normal = 0, Battle = 1, Award = 2, Encounter = 3, Boss = 4
    }
    public enum SynergyType
    {
        /// <summary>
        /// None is 0, so an uninitialized SynergyType reads as None; members 1 through 23 keep
        /// their listed numbers.
        /// </summary>
        None = 0,
        Synergy1 = 1,
        Synergy2 = 2,
        Synergy3 = 3,
        Synergy4 = 4,
        Synergy5 = 5,
        Synergy6 = 6,
        Synergy7 = 7,
        Synergy8 = 8,
        Synergy9 = 9,
        Synergy10 = 10,
        Synergy11 = 11,
        Synergy12 = 12,
        Synergy13 = 13,
        Synergy14 = 14,
        Synergy15 = 15,
        Synergy16 = 16,
        Synergy17 = 17,
        Synergy18 = 18,
        Synergy19 = 19,
        Synergy20 = 20,
        Synergy21 = 21,
        Synergy22 = 22,
        Synergy23 = 23,
    }
}
