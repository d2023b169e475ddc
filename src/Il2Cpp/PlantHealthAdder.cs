/*
 * Names seventeen health-adder sources numbered 0 through 16 without gaps. Names shared with
 * PlantDamageAdder carry different numbers here, for example Level is 9 here and 2 there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantHealthAdder")]
public enum PlantHealthAdder
{
    Source0 = 0,
    Source1 = 1,
    Source2 = 2,
    Source3 = 3,
    Source4 = 4,
    RandomMix_3 = 5,
    Source6 = 6,
    Source7 = 7,
    Source8 = 8,
    Level = 9,
    Snow6_Bamboo = 10,
    Source11 = 11,
    EventNode = 12,
    Shooting = 13,
    RightMenu = 14,
    TravelData = 15,
    MaLiang = 16
}
