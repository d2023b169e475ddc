/*
 * Defines a branch node that reads the variable named by Key and sends execution to its True or
 * False event output.
 */
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.GameLevel.AINodes
{
    public class DecisionNode : EventNodeBase
    {
        public string Key = "";

        public override PortDefinition[] Inputs => new[] { new PortDefinition(PortType.EventIn, "In", 0) };
        public override PortDefinition[] Outputs => new[] { new PortDefinition(PortType.EventOut, "True", 0), new PortDefinition(PortType.EventOut, "False", 1) };
        /// <summary>
        /// Reporting Key as ReadVariable lets TraceEngine list this node among the readers of that
        /// variable.
        /// </summary>
        public override string ReadVariable => Key;

        public override string RuntimeHelpText() => "判断：变量 " + Key + " 不为 0 时走 True，否则走 False。";
    }
}
