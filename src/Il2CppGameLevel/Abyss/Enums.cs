/*
 * Abyss level and zombie buff enumerations, each starting at None with implicit values counted
 * from zero.
 */
namespace Il2CppGameLevel.Abyss
{
    public enum AbyssLevel
    {
        None, Round1_1, Round1_2, Round1_3, Round1_4, Round1_5, Round1_6, Round1_7,
        Round1_8, Round1_9, Round1_10, Round1_11, Round1_12, Round1_13, Round1_14, Round1_15
    }

    public enum ZombieBuff
    {
        None, Health1, Health2, Health3, Damage1, Damage2, Damage3,
        Speed1, Speed2, Speed3
    }
}
