/*
 * Defines thirty-two plant categories with explicit values 0 through 31 and no gaps; CursePlants
 * is zero, so an unset PlantCategory reads as CursePlants.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
/// <summary>
/// The attribute ties this enum to the type named PlantCategory in Assembly-CSharp.dll with an
/// empty namespace, which Il2CppInterop reads to find the matching runtime class.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantCategory")]
public enum PlantCategory
{
    CursePlants = 0,
    WhiteCardPlants = 1,
    SpecialCardPlants = 2,
    WallNutPlants = 3,
    TallNutPlants = 4,
    PumpkinPlants = 5,
    TorchPlants = 6,
    LilyPlants = 7,
    KelpPlants = 8,
    WaterPlants = 9,
    SpikeRockPlants = 10,
    CaltropPlants = 11,
    PotatoPlants = 12,
    PotPlants = 13,
    PuffPlants = 14,
    BigNutPlants = 15,
    FirePlants = 16,
    FlyingPlants = 17,
    UmbrellaPlants = 18,
    DoubleBoxPlants = 19,
    MagnetPlants = 20,
    PickaxeStars = 21,
    IcePlants = 22,
    SmallPlanternPlants = 23,
    PlanternPlants = 24,
    VirtualPlants = 25,
    UncrashablePlants = 26,
    RedPlant = 27,
    ClassicPlant = 28,
    PurplePlants = 29,
    SnowSources = 30,
    SnowExtras = 31
}
