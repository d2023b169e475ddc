/*
 * Placement layer kinds, from Default (0) through Fly (4).
 */
namespace Il2CppPlaceRule
{
    public enum Layer { Default, Lily, Pumpkin, Pot, Fly }
}
