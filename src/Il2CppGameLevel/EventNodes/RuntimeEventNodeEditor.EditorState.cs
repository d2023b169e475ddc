/*
 * Holds the editor's shared mutable state: connection dragging, multi-node selection and dragging,
 * a clipboard of nodes and connections, group UIs looked up by string key, a graph-change
 * callback, a string history with a position index, and UI references.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2CppGameLevel.EventNodes
{
    public partial class RuntimeEventNodeEditor : MonoBehaviour
    {
        public ConnectionLine tempConnectionLine;
        public PortData draggingPort;
        public Vector2 dragOffset;
        public ConnectionLine selectedLine;

        public bool isDraggingMultiple;
        public List<RuntimeNodeUI> selectedNodes;
        /// <summary>
        /// Pairs each dragged node UI with a stored Vector2.
        /// </summary>
        public Dictionary<RuntimeNodeUI, Vector2> draggedNodesInitialPositions;
        public List<EventNodeBase> clipboardNodes;
        public List<NodeConnection> clipboardConnections;

        public GameObject groupPrefab;
        public RectTransform groupContainer;

        public Dictionary<string, NodeGroupUI> groupUIs;

        public Action<EventNodeGraph> GraphChanged;

        public List<string> history;
        /// <summary>
        /// Position within the history list.
        /// </summary>
        public int historyIndex;

        public float nextHistoryTime;

        public RectTransform workbench;

        public RectTransform toolWindow;

        public TextMeshProUGUI statusText;
    }
}
