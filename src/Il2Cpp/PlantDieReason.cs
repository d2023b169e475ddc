using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.Il2CppException;
namespace Il2Cpp;
/// <summary>
/// Value 1 is deliberately absent, so casting 1 yields an unnamed PlantDieReason that no case here
/// matches.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantDieReason")]
public enum PlantDieReason
{
    Default = 0,
    ByMix = 2
}
