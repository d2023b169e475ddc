/*
 * Defines a dialog step that holds its Text and passes execution on through its single Next event
 * output once it is shown.
 */
using CityLifes.Scripts.NodeEditor.Core;

namespace GameLevel.DialogNodes
{
    public class DialogNode : EventNodeBase
    {
        public string Text = "";

        /// <summary>
        /// Having an EventIn input keeps IsEntry false, so a dialog runs only when an event
        /// connection reaches it.
        /// </summary>
        public override PortDefinition[] Inputs => new[] { new PortDefinition(PortType.EventIn, "In", 0) };
        public override PortDefinition[] Outputs => new[] { new PortDefinition(PortType.EventOut, "Next", 0) };

        public override string RuntimeHelpText() => "对话：显示一段对话，玩家看完后继续。";
    }
}
