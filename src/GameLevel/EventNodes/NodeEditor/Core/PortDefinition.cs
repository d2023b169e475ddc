namespace CityLifes.Scripts.NodeEditor.Core
{
    public enum PortType
    {
        EventIn,
        EventOut,
        Number
    }

    /// <summary>A port of a node; PortId tells apart ports of one node.</summary>
    public class PortDefinition
    {
        public PortType Type;
        public string Name;
        public int PortId;

        public PortDefinition(PortType type, string name, int portId) { Type = type; Name = name; PortId = portId; }
    }
}
