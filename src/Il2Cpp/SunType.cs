/*
 * Sun kinds bound to Assembly-CSharp.dll's SunType enum.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SunType")]
public enum SunType
{
    NormalSun,
    BigSun,
    SmallSun,
    LittleSun = 13,
    BlueSun = 53,
    /// <summary>
    /// Implicitly 54, one past BlueSun.
    /// </summary>
    SmallBlueSun,
}
