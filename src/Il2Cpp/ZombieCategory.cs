/*
 * Zombie category tags bound to Assembly-CSharp.dll's ZombieCategory enum, valued 0 to 17; values
 * are consecutive, not powers of two, so they cannot be combined as bit flags.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ZombieCategory")]
public enum ZombieCategory
{
    BossZombies,
    LeaderZombies,
    UltiZombie_level_a,
    UltiZombie_level_b,
    UltiZombie_level_c,
    UltieZombie_level_water,
    IsAirZombie,
    SnowMapOnly,
    BannedInRandomZombies,
    NotRandomBungiZombie,
    UselessHypnoZombie,
    BigZombie,
    WaterZombie,
    IsDriverZombie,
    IsAirShipZombie,
    IsGargantuar,
    EliteZombie,
    UltimateZombie
}
