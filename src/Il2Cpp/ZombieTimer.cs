/*
 * Single member SuperSeashroom, zero and default, bound to Assembly-CSharp.dll's ZombieTimer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ZombieTimer")]
public enum ZombieTimer
{
    SuperSeashroom
}
