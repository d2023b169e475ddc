/*
 * Names sixty-one damage-adder sources with explicit values 0 through 60 and no gaps. Named
 * entries and generic SourceN entries are interleaved, so the explicit numbers, not the names, fix
 * each member's position.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantDamageAdder")]
public enum PlantDamageAdder
{
    TravelNormalBuff = 0,
    Connect = 1,
    Level = 2,
    PointEffect = 3,
    AbyssBuff = 4,
    Abyss_loseHealth = 5,
    Curse = 6,
    NewTower = 7,
    Leader_UltimateGatling = 8,
    Camp_Land = 9,
    Leader_UltimteChomper = 10,
    Leader_SnowGatlingPuff = 11,
    Jigsaw = 12,
    Leader_UltimateCabbage = 13,
    Shooting = 14,
    DeathChomper = 15,
    /// <summary>
    /// Each SourceN member carries the value N, as Source16 through Source60 show, so the name
    /// alone gives its number.
    /// </summary>
    Source16 = 16,
    Source17 = 17,
    ImitateWheat = 18,
    XXSPot = 19,
    UltimateHypnoPumpkin = 20,
    Source21 = 21,
    Source22 = 22,
    Source23 = 23,
    Source24 = 24,
    Source25 = 25,
    Source26 = 26,
    ScaredyPot = 27,
    Adv_4_1 = 28,
    AdvantureStartBuff = 29,
    Source30 = 30,
    UltimateSunMagnet = 31,
    StarAdvanture_inGame = 32,
    Source33 = 33,
    Source34 = 34,
    Source35 = 35,
    Source36 = 36,
    Source37 = 37,
    Source38 = 38,
    Source39 = 39,
    Source40 = 40,
    Source41 = 41,
    Source42 = 42,
    Source43 = 43,
    RandomMix_3 = 44,
    Source45 = 45,
    Source46 = 46,
    Source47 = 47,
    JalaCorn = 48,
    Source49 = 49,
    EventNode = 50,
    PortalBalloon = 51,
    UltimateIceShroom2 = 52,
    Update = 53,
    Self = 54,
    BloverPot = 55,
    ThreePot = 56,
    RightMenu = 57,
    DragonPot = 58,
    MaLiang = 59,
    /// <summary>
    /// Source60 is the highest value, so casting 61 or more produces an unnamed PlantDamageAdder.
    /// </summary>
    Source60 = 60
}
