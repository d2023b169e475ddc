using System.Collections.Generic;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The battle's plants: those on the map, the colossal ones, the draft offered and the plants
/// granted before the battle.
/// </summary>
public static class PlantManager
{
    public static Battle battle = new();
    public static readonly List<Plant> plants = new();
    public static readonly List<Plant> colossalPlants = new();

    public static List<Plant> GetAllColossalPlant() => colossalPlants.FindAll(plant => plant != null);

    public class Battle
    {
        public List<PlantType> preGrantedPlantType = new();
        public Il2CppSystem.Collections.Generic.List<PlantType> draftChoices = new();
    }
}
