/*
 * Difficulty levels, Normal zero through Invest three, bound to Assembly-CSharp.dll's
 * TravelDifficulty.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TravelDifficulty")]
public enum TravelDifficulty
{
    Normal,
    Hell,
    Curse,
    Invest
}
