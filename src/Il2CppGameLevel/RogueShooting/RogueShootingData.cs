using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The state of a shooting run that is saved after each round: the round and map reached, the
/// zombies' level and the bosses' size.
/// </summary>
public class RogueShootingData : Il2CppSystem.Object
{
    public int round;
    public int map;
    public int level;
    public bool tinyZombies;
    public float scales = 1f;

    static RogueShootingData()
    {
        Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RogueShootingData");
    }

    public RogueShootingData()
    {
    }

    public RogueShootingData(IntPtr pointer) : base(pointer)
    {
    }
}
