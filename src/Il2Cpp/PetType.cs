/*
 * Enumerates eight pet kinds numbered 0 through 7 without gaps; PetGargantuar is zero, so it is
 * the value any unset PetType field holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PetType")]
public enum PetType
{
    PetGargantuar = 0,
    PetFootball = 1,
    PetSnowBoss = 2,
    PetJackbox = 3,
    PetDrown = 4,
    PetHorse = 5,
    PetImp = 6,
    PetKirov = 7
}
