/*
 * Two states, None zero and ExtremePea one, bound to Assembly-CSharp.dll's ZombieFragile.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ZombieFragile")]
public enum ZombieFragile
{
    None, 
    ExtremePea
}
