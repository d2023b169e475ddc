/*
 * Sets up the Bamboo plant type under the "RogueShooting/Bamboo" role, with two buffs, and stops
 * each reinforced plant from sleeping.
 */
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

public class Bamboo : BaseConfig
{
    public override string Role
    {
        get => "RogueShooting/Bamboo";
    }
    public override PlantType PlantType
    {
        get => PlantType.Bamboo;
    }

    public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        get
        {
            // Each read builds a new list, so edits to one returned list never show up in later
            // reads.
            return new Il2CppSystem.Collections.Generic.List<BaseBuff> { new LoseHatSpawn(), new InstantSun5() };
        }
    }
    public override void ReinforcePlant(Plant plant)
    {
        plant.canSleep = false;
    }
}
