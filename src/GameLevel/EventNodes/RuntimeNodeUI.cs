using CityLifes.Scripts.NodeEditor.Core;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// One node on the editor's canvas, at the node's position, with its input ports on the left
    /// edge and its output ports on the right, one row per port id.
    /// </summary>
    public class RuntimeNodeUI : MonoBehaviour
    {
        private const float HalfWidth = 100f, FirstPortY = -30f, PortSpacing = 30f;

        public EventNodeBase Node { get; private set; }
        public bool IsSelected { get; private set; }

        public void Initialize(EventNodeBase node)
        {
            Node = node;
            gameObject.name = node.ToString();
            SetPosition(node.Position);
        }

        public void SetPosition(Vector2 position)
        {
            Node.Position = position;
            GetComponent<RectTransform>().anchoredPosition = position;
        }

        public void SetSelected(bool selected)
        {
            IsSelected = selected;
            var image = GetComponent<Image>();
            if (image != null) image.color = selected ? new Color(1f, 0.85f, 0.3f, 1f) : Color.white;
        }

        public PortDefinition GetPortByNameAndId(string name, int portId) => Node.FindPort(true, name, portId) ?? Node.FindPort(false, name, portId);

        public PortDefinition GetFirstOutputPort() => Node.Outputs.Length > 0 ? Node.Outputs[0] : null;

        public PortDefinition GetFirstInputPort() => Node.Inputs.Length > 0 ? Node.Inputs[0] : null;

        /// <summary>Where the port sits on the canvas; the node's own position when there is no port.</summary>
        public Vector2 GetPortPosition(PortDefinition port)
        {
            Vector2 position = GetComponent<RectTransform>().anchoredPosition;
            if (port == null) return position;
            bool output = Node.FindPort(true, port.Name, port.PortId) != null;
            return position + new Vector2(output ? HalfWidth : -HalfWidth, FirstPortY - port.PortId * PortSpacing);
        }
    }
}
