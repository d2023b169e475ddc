/*
 * Names three outcomes with explicit values 0 to 2; Nothing is zero, so an unset MissionResult
 * field reads as Nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MissionResult")]
public enum MissionResult
{
    Nothing = 0,
    First = 1,
    Second = 2
}
