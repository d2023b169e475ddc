using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Members take implicit values from zero: None is 0, FumeShroom 4, Bamboo 19, and
/// UltimateHypnoDoom 23, the last of 24.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "PlantType")]
public enum PlantType
{
    None,
    Present,
    PuffShroom,
    ScaredyShroom,
    FumeShroom,
    Bloomerang,
    BlackPepper,
    WaterPepper,
    Starfruit,
    Coconut,
    DoublePlant,
    PhosphorFlower,
    TanglerKelp,
    Imitater,
    SpikeRock,
    Squash,
    CaliforniaPoppy,
    MiracleGourd,
    CrystalSnowPea,
    Bamboo,
    BigGatlingBulb_1,
    GatlingGlooms_4,
    UltimateMelon,
    UltimateHypnoDoom,
}
