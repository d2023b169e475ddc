using System;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;

namespace CityLifes.Scripts.NodeEditor.Core
{
    /// <summary>
    /// A node of an event graph. Subclasses declare their ports; only the node's id, position and
    /// own settings are serialized.
    /// </summary>
    public abstract class EventNodeBase
    {
        public string NodeID = Guid.NewGuid().ToString();
        public Vector2 Position;

        [JsonIgnore] public virtual PortDefinition[] Inputs => new PortDefinition[0];
        [JsonIgnore] public virtual PortDefinition[] Outputs => new PortDefinition[0];

        /// <summary>The variable the node writes or reads, if any.</summary>
        [JsonIgnore] public virtual string WrittenVariable => null;
        [JsonIgnore] public virtual string ReadVariable => null;

        /// <summary>Where execution starts: event outputs and no event input.</summary>
        [JsonIgnore] public bool IsEntry => Inputs.All(p => p.Type != PortType.EventIn) && Outputs.Any(p => p.Type == PortType.EventOut);

        public PortDefinition FindPort(bool output, string name, int portId) => (output ? Outputs : Inputs).FirstOrDefault(p => p.Name == name && p.PortId == portId);

        /// <summary>What the node does, for the player.</summary>
        public virtual string RuntimeHelpText() => null;

        public override string ToString() => GetType().Name + " " + NodeID.Substring(0, Math.Min(8, NodeID.Length));
    }
}
