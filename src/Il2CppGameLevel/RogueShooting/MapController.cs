using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Plants plants on the map's spots.
/// </summary>
public static class MapController
{
    public static bool IsFloatingPlant(PlantType type) => type == PlantType.TanglerKelp;

    /// <summary>
    /// A new plant of that type standing on the given spot, with its collider on or off.
    /// </summary>
    public static Plant PlantWithColliderData(PlantType type, Transform land, bool colliderEnabled)
    {
        GameObject plantObject = new(type.ToString());
        plantObject.transform.SetParent(land, false);
        Plant plant = type == PlantType.Present ? plantObject.AddComponent<PresentPlant>() : plantObject.AddComponent<Plant>();
        plant.thePlantType = type;
        plantObject.AddComponent<BoxCollider2D>().enabled = colliderEnabled;
        if (plant is PresentPlant present)
        {
            present.barrel = new GameObject("Barrel");
            present.barrel.transform.SetParent(plantObject.transform, false);
            present.barrel.SetActive(false);
        }
        return plant;
    }

    /// <summary>
    /// The plant becomes the plant of the spot it stands on, and one of the battle's plants.
    /// </summary>
    public static void AddPlantToLand(PlantType type, Plant plant)
    {
        PlantLand land = plant.transform.parent.GetComponent<PlantLand>();
        land.Plant = plant;
        land.type = type;
        plant.plantLand = land;
        PlantManager.plants.Add(plant);
    }

    public static void InstantiatePlantStyle(Plant plant, PlantType type, int style) =>
        new GameObject(type + " style " + style).transform.SetParent(plant.transform, false);

    public static void DeactivateColliders(Plant plant) => plant.GetComponent<BoxCollider2D>().enabled = false;

    /// <summary>
    /// The spots' colliders take clicks again.
    /// </summary>
    public static void ActivateColliders()
    {
        foreach (PlantLand land in PlantLand.mPlantOnLand)
            if (land.col != null) land.col.enabled = true;
    }

    /// <summary>
    /// There is no rendering here: no sorting layer to set.
    /// </summary>
    public static void FindAndSetPlantLayer(Plant plant)
    {
    }

    /// <summary>
    /// There is no rendering here: no lighting to fix.
    /// </summary>
    public static void PlantLightingFix(Plant plant)
    {
    }
}
