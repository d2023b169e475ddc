using System.Collections.Generic;
using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A spot of the map a plant can stand on: its plant, its kind of ground and how likely a plant is
/// to be grown on it.
/// </summary>
public class PlantLand : MonoBehaviour
{
    /// <summary>
    /// Every spot of the map.
    /// </summary>
    public static readonly List<PlantLand> mPlantOnLand = new();

    public Plant Plant;
    public PlantType type;
    public bool IsShore;
    public float AppearWeight;
    public Collider2D col;

    /// <summary>
    /// The plant waiting to be planted here, if any.
    /// </summary>
    public PlantType? cacheBufferPlant;

    public void Awake() => mPlantOnLand.Add(this);

    public void OnDestroy() => mPlantOnLand.Remove(this);

    public void CancelCacheBufferPlant() => cacheBufferPlant = null;
}
