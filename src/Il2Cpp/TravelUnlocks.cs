/*
 * Unlock identifiers bound to Assembly-CSharp.dll's TravelUnlocks enum, numbered 0 to 27.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TravelUnlocks")]
public enum TravelUnlocks
{
    /// <summary>
    /// UltimateChomper is 0 here but 1002 in TravelAdvanture, so casting a value between the enums
    /// does not keep the name.
    /// </summary>
    UltimateChomper,
    UltimateGatling,
    UltimateFume,
    UltimateTorch,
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
    UltimateHelmetGatling,
    /// <summary>
    /// No TravelAdvanture counterpart; value 26, UltimateFurnace 27.
    /// </summary>
    UltimateHugeNut,
    UltimateFurnace
}
