using System;
using System.Collections.Generic;
using UnityEngine;

namespace CityLifes.Scripts.NodeEditor.Core
{
    /// <summary>A named set of nodes with the frame drawn around them.</summary>
    public class NodeGroup
    {
        public string GroupID = Guid.NewGuid().ToString();
        public string Name;
        public List<string> NodeIds = new List<string>();
        public Vector2 Position, Size;

        public NodeGroup(string name) { Name = name; }
    }
}
