/*
 * Quality grades numbered 0 to 6 in declaration order; lowercase names must match exactly when
 * parsed case-sensitively.
 */
namespace Il2CppUI
{
    public enum Quality { Default, silver, gold, diamond, curse, iridescent, random }
}
