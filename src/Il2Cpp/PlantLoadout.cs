/*
 * Lists four loadout kinds numbered 0 through 3; Default is zero, so an unset PlantLoadout field
 * reads as Default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantLoadout")]
public enum PlantLoadout
{
    Default = 0,
    Fly = 1,
    Pumpkin = 2,
    Pot = 3
}
