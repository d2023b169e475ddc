/*
 * Four directions valued 0 to 3, bound to Assembly-CSharp.dll's Towards enum.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Towards")]
public enum Towards
{
    Left,
    Right,
    Up,
    Down
}
