/*
 * Two sides, Player zero and AI one, bound to Assembly-CSharp.dll's Team enum.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Team")]
public enum Team
{
    Player,
    AI
}
