/*
 * Declares seven sputter kinds with explicit values 0 through 6 and no gaps; Default is zero,
 * which is what an unset field holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MelonSputterType")]
public enum MelonSputterType
{
    Default = 0,
    Butter = 1,
    Garlic = 2,
    Jala = 3,
    Freeze = 4,
    RealJala = 5,
    Hypno = 6
}
