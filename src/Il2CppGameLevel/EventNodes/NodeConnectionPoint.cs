using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// A port of a node UI that connections are dragged from and dropped on. The lines it draws are
/// kept by the point at their other end.
/// </summary>
public class NodeConnectionPoint : MonoBehaviour
{
    public static event Action<NodeConnectionPoint> OnConnectionPointDragStarted;
    public static event Action<NodeConnectionPoint> OnConnectionPointDragEnded;

    public PortDefinition Port;
    public RuntimeNodeUI NodeUI;
    public bool UsesPooling;
    public readonly Dictionary<NodeConnectionPoint, ConnectionPointLine> NodeConnections = new();

    public PortType Type => Port.portType;

    /// <summary>A drag starts on this point.</summary>
    public void OnBeginDrag() => OnConnectionPointDragStarted?.Invoke(this);

    /// <summary>A drag ends with the pointer on this point.</summary>
    public void OnDrop() => OnConnectionPointDragEnded?.Invoke(this);

    public void ClearConnections()
    {
        foreach (var line in NodeConnections.Values)
        {
            Destroy(line.Line);
            Destroy(line);
        }
        NodeConnections.Clear();
    }
}
