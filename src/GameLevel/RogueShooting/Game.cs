using System;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;

namespace GameLevel.RogueShooting
{
    public static class Game
    {
        /// <summary>
        /// Runs the action on every plant of the battle.
        /// </summary>
        public static void ForeachPlant(Action<Plant> action)
        {
            foreach (Plant plant in PlantManager.plants.ToArray())
                if (plant != null) action(plant);
        }
    }
}
