using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// A node drawn on the editor canvas, with one connection point per port of its node.
/// </summary>
public class RuntimeNodeUI : MonoBehaviour
{
    static RuntimeNodeUI()
    {
        Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
    }

    public RuntimeNodeUI(IntPtr pointer) : base(pointer)
    {
    }

    private EventNodeBase _node;

    /// <summary>Setting the node builds the connection points of its input and output ports.</summary>
    public EventNodeBase Node
    {
        get => _node;
        set
        {
            _node = value;
            Inputs = CreatePoints(value.Inputs);
            Outputs = CreatePoints(value.Outputs);
        }
    }

    public List<NodeConnectionPoint> Inputs { get; private set; }

    public List<NodeConnectionPoint> Outputs { get; private set; }

    /// <summary>The scroll offset the view takes when it scrolls to this node.</summary>
    public Vector2 ScrollPosition { get; set; }

    private List<NodeConnectionPoint> CreatePoints(IEnumerable<PortDefinition> ports) =>
        ports.Select(port =>
        {
            var point = new GameObject(port.portName).AddComponent<NodeConnectionPoint>();
            point.transform.SetParent(transform, false);
            point.Port = port;
            point.NodeUI = this;
            return point;
        }).ToList();

    /// <summary>Moves the canvas so that this node sits at the scroll offset.</summary>
    public void ScrollToPosition()
    {
        transform.parent.localPosition = new Vector3(ScrollPosition.x, ScrollPosition.y, 0f) - transform.localPosition;
    }
}
