/*
 * Names six speed-adder sources numbered 0 through 5; LotusFastShoot and CherryFastShoot are 1 and
 * 2 here but 4 and 5 in PlantTimer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantSpeedAdder")]
public enum PlantSpeedAdder
{
    Jigsaw_Speed = 0,
    LotusFastShoot = 1,
    CherryFastShoot = 2,
    Shooting = 3,
    Self = 4,
    MaLiang = 5
}
