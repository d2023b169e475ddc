/*
 * Process modes, Normal zero through Endless three, bound to Assembly-CSharp.dll's TravelProcess.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TravelProcess")]
public enum TravelProcess
{
    Normal,
    Fast,
    Round,
    Endless
}
