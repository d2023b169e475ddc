/*
 * Stores plant settings in a Unity asset and turns them into runtime plant data. The type and
 * layer are kept as strings and parsed each time their properties are read. CreateRuntimeData
 * passes both into a builder and copies the stat values only when hasStats is set.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppPlaceRule;
using UnityEngine;

[CreateAssetMenu(menuName = "Plants VS Zombies/PlantDataAsset")]
public class PlantDataAsset: ScriptableObject
{
    /// <summary>
    /// Enum.Parse is case-sensitive and throws if the string is null or matches no PlantType name,
    /// so a mistyped asset fails here.
    /// </summary>
    public PlantType PlantType => (PlantType)Enum.Parse(typeof(PlantType), data.thePlantType);

    public string Notes => notes;

    [Serializable] 
    public class PlantValues
    {
        public string thePlantType;
        public float attackInterval;
        public float produceInterval;
        public int attackDamage;
        public int maxHealth;
        public float cd;
        public int cost;
    }
    
    public bool HasStats => hasStats;

    /// <summary>
    /// Parsed the same way, so a bad layer string throws.
    /// </summary>
    public Layer Layer => (Layer)Enum.Parse(typeof(Layer), layer);
    
    public IReadOnlyList<string> Categories => categories;

    [SerializeField] private bool hasStats;
    [SerializeField] private PlantValues data;
    [SerializeField] private string notes;
    [SerializeField] private string layer;
    [SerializeField] private List<string> categories;
    
    public PlantDataManager.PlantData CreateRuntimeData()
    {
        var builder = new PlantDataManager.PlantData.Builder { plantType = this.PlantType, layer = this.Layer };
        // When hasStats is false, the stat fields are left as the builder has them, and data is
        // never read.
        if (hasStats)
        {
            builder.attackInterval = data.attackInterval;
            builder.produceInterval = data.produceInterval;
            builder.attackDamage = data.attackDamage;
            builder.maxHealth = data.maxHealth;
            builder.cd = data.cd;
            builder.cost = data.cost;
        }
        return builder.Build();
    }
}
