/*
 * Defines a constant with one Number output carrying Value, no inputs and no event output, so it
 * is never an entry.
 */
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.NodeEditor.Nodes
{
    public class NumberNode : EventNodeBase
    {
        public float Value;

        public override PortDefinition[] Outputs => new[] { new PortDefinition(PortType.Number, "Value", 0) };

        public override string RuntimeHelpText() => "数值：把固定的数交给连着的数值输入。";
    }
}
