/*
 * Defines the entry node, which has only an event output, so IsEntry holds and execution starts
 * here.
 */
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.NodeEditor.Nodes
{
    public class StartNode : EventNodeBase
    {
        public override PortDefinition[] Outputs => new[] { new PortDefinition(PortType.EventOut, "Out", 0) };

        public override string RuntimeHelpText() => "入口：事件开始时从这里出发。";
    }
}
