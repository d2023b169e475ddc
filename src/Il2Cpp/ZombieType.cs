/*
 * Mirror of the native ZombieType enum. Its members count up from zero, starting at Zomboni.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ZombieType")]
public enum ZombieType
{
    Zomboni,
    Football,
    Boss,
    Boss2,
    SnowBoss,
    JacksonDriver,
}
