using System.Collections.Generic;
using System.Linq;
using CityLifes.Scripts.NodeEditor.Core;
using UnityEngine;

namespace GameLevel.EventNodes
{
    /// <summary>The frame drawn around a group's nodes; its bounds are kept in the group.</summary>
    public class NodeGroupUI : MonoBehaviour
    {
        private const float Padding = 40f;

        public NodeGroup Group { get; private set; }

        public void Initialize(NodeGroup group)
        {
            Group = group;
            gameObject.name = group.Name;
        }

        /// <summary>Places the frame at the group's stored bounds.</summary>
        public void RefreshNodeLayout()
        {
            var rect = GetComponent<RectTransform>();
            rect.anchoredPosition = Group.Position;
            rect.sizeDelta = Group.Size;
        }

        /// <summary>Fits the group's bounds around the given nodes with a margin; no nodes, no size.</summary>
        public void UpdateBounds(List<RuntimeNodeUI> nodes)
        {
            if (nodes.Count == 0) Group.Size = default;
            else
            {
                float minX = nodes.Min(n => n.Node.Position.x), maxX = nodes.Max(n => n.Node.Position.x);
                float minY = nodes.Min(n => n.Node.Position.y), maxY = nodes.Max(n => n.Node.Position.y);
                Group.Position = new Vector2((minX + maxX) / 2f, (minY + maxY) / 2f);
                Group.Size = new Vector2(maxX - minX + 2f * Padding, maxY - minY + 2f * Padding);
            }
            RefreshNodeLayout();
        }
    }
}
