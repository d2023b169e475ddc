using Il2Cpp;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// A plant of the run's roster and its star level.
    /// </summary>
    public class PlantStar
    {
        public PlantType type;
        public int star;

        public static PlantStar InitPlant(PlantType type) => new() { type = type, star = 1 };
    }
}
