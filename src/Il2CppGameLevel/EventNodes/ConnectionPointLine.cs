using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>The line drawn between two connected points.</summary>
public class ConnectionPointLine : UnityEngine.Object
{
    public readonly GameObject Line;
    public NodeConnectionPoint Source;
    public NodeConnectionPoint Target;

    public ConnectionPointLine(GameObject prefab, Transform parent)
    {
        Line = Instantiate(prefab, parent);
        Line.SetActive(true);
    }

    /// <summary>Puts the line back between its two points.</summary>
    public void RefreshLine()
    {
        Line.transform.position = 0.5f * (Source.transform.position + Target.transform.position);
    }
}
