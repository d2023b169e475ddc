/*
 * Lists six mower kinds with explicit values 0 through 5 and no gaps, so casting any integer
 * outside that range yields an unnamed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MowerType")]
public enum MowerType
{
    LawnMower = 0,
    PoolMower = 1,
    Cleaner = 2,
    LawnShooter = 3,
    SolarMower = 4,
    LunarMower = 5
}
