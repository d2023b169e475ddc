using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>The prefabs the editor instantiates, as the loader holds them once loaded.</summary>
public static class EventNodeGraphLoader
{
    public static GameObject GroupPrefab;
    public static RuntimeNodeUI NodePrefab;
    public static GameObject TempConnectionLinePrefab;
    public static GameObject ConnectionPointLinePrefab;
}
