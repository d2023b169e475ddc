/*
 * Treasure difficulty levels, Normal zero through Fate four, bound to Assembly-CSharp.dll's
 * TreasureDifficulty.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TreasureDifficulty")]
public enum TreasureDifficulty
{
    Normal,
    Hard,
    Hell,
    Upgrade,
    Fate
}
