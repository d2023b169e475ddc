/*
 * Names eight plant timers numbered 0 through 7 without gaps; RecoverLess is zero, so an unset
 * PlantTimer reads as RecoverLess, and casting 8 or more gives an unnamed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantTimer")]
public enum PlantTimer
{
    RecoverLess = 0,
    MoreDamage = 1,
    BloodTimer = 2,
    IronCurtain = 3,
    LotusFastShoot = 4,
    CherryFastShoot = 5,
    Defence_miniGarg = 6,
    InsteadLess = 7
}
