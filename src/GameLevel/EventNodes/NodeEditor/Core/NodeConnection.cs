namespace CityLifes.Scripts.NodeEditor.Core
{
    /// <summary>A link from an output port of one node to an input port of another.</summary>
    public class NodeConnection
    {
        public string SourceNodeId, TargetNodeId, SourcePortName, TargetPortName;
        public int SourcePortId, TargetPortId;

        public NodeConnection(string sourceNodeId, string targetNodeId, string sourcePortName, string targetPortName, int sourcePortId, int targetPortId)
        {
            SourceNodeId = sourceNodeId; TargetNodeId = targetNodeId;
            SourcePortName = sourcePortName; TargetPortName = targetPortName;
            SourcePortId = sourcePortId; TargetPortId = targetPortId;
        }
    }
}
