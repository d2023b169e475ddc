/*
 * Defines a node that, when reached by an event, writes the number on its Value input into the
 * variable named Key, then continues through Out.
 */
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.NodeEditor.Nodes
{
    public class SetVariableNode : EventNodeBase
    {
        public string Key = "";

        public override PortDefinition[] Inputs => new[] { new PortDefinition(PortType.EventIn, "In", 0), new PortDefinition(PortType.Number, "Value", 1) };
        public override PortDefinition[] Outputs => new[] { new PortDefinition(PortType.EventOut, "Out", 0) };
        public override string WrittenVariable => Key;

        public override string RuntimeHelpText() => "设置变量：把输入的数值写进变量 " + Key + "，然后继续。";
    }
}
