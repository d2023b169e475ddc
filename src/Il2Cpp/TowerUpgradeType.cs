/*
 * Upgrade states, Default zero through BranchB three, bound to Assembly-CSharp.dll's
 * TowerUpgradeType.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TowerUpgradeType")]
public enum TowerUpgradeType
{
    Default,
    Upgraded,
    BranchA,
    BranchB
}
