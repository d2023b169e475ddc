using System.Collections.Generic;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// The run's roster of plants.
    /// </summary>
    public static class RogueController
    {
        public static readonly List<PlantStar> roster = new();

        public static void AddPlant(PlantStar plant) => roster.Add(plant);
    }
}
