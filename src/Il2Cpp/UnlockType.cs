/*
 * Unlock states, Unlocked zero through NotLimit two, bound to Assembly-CSharp.dll's UnlockType.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "UnlockType")]
public enum UnlockType
{
    Unlocked,
    NotUnlocked,
    NotLimit
}
