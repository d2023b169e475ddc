/*
 * Travel upgrade identifiers bound to Assembly-CSharp.dll's TravelAdvanture enum, in two numeric
 * blocks, one from 1 and one from 1000.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TravelAdvanture")]
public enum TravelAdvanture
{
    /// <summary>
    /// Starts at 1, so zero names no member and is what an unset field holds.
    /// </summary>
    DoomGatling = 1,
    SnowGatlingPuff,
    NuclearDoomCherry,
    SuperSunNut,
    CattailLour,
    HypnoEmperor,
    SuperCaltrop,
    SuperThreePeater,
    ObsidianSpike,
    IFVPumpkin,
    LaserUmbrella,
    IFVIronPuff,
    SuperHypnoDoom,
    UltimateMagnet,
    SolarPot,
    EmeraldUmbrella,
    GoldThreeTorch,
    DeathChomper,
    /// <summary>
    /// Last of the first block, value 19.
    /// </summary>
    BambooDragon,
    /// <summary>
    /// Second block restarts at 1000, leaving 20 to 999 unused.
    /// </summary>
    UltimateGatling = 1000,
    UltimateTorch,
    UltimateChomper,
    UltimateFume,
    UltimateStar,
    UltimateGloom,
    UltimateMelon,
    UltimateCannon,
    UltimateTallNut,
    UltimateHypno,
    UltimateBigGatling,
    UltimateCabbage,
    UltimatePumpkin,
    UltimateSpring,
    UltimateKelp,
    UltimateCorn,
    UltimateSpruce,
    UltimateBigChomper,
    UltimateExplodeCannon,
    UltimateSunflower,
    UltimateWinterMelon,
    UltimateCattail,
    UltimateSeaShroom,
    UltimateJalapeno,
    UltimateLanternSplit,
    /// <summary>
    /// Value 1025.
    /// </summary>
    UltimateHelmetGatling
}
