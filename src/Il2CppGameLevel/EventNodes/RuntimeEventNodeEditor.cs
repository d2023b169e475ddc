/*
 * Runs an in-game editor for the event node graph held by EventNodeGraphManager. It builds group
 * and node UI objects from that graph onto the active canvas and registers them in
 * NodeGraph.GroupUIs and NodeUIs by id; search, connect and delete later find their UI through
 * those dictionaries. Connection drags arrive through static NodeConnectionPoint events subscribed
 * in OnEnable: a drag start stores the dragged point and spawns a temporary line, and a drag end
 * hands both points to ConnectNodes, which validates them and records a NodeConnection plus a
 * ConnectionPointLine. Node selection is shared through the "selectedNodeIds" object variable, and
 * search selection through the "selected_node_id" scene variable. Initialize, DeleteNode and
 * DeleteNodeConnections do nothing while the manager is locked.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
using System.Linq;
using System.IO;
using Action = System.Action;
using UnityEngine.SceneManagement;
using Path = System.IO.Path;
using Exception = System.Exception;
using Il2CppGameLevel.EventNodes;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : MonoBehaviour
{
    /// <summary>
    /// Port whose drag is in progress, or null when no drag is active; it is set on drag start and
    /// cleared on drag end or Escape.
    /// </summary>
    private NodeConnectionPoint _draggedConnection;
    /// <summary>
    /// At most one temporary line exists, because CreateTempConnectionLine returns early while this
    /// field is set.
    /// </summary>
    private GameObject _tempConnectionLine;
    /// <summary>
    /// Computed only once, in Awake, so later moves or resizes of the editor are not reflected
    /// here.
    /// </summary>
    private Bounds _worldBounds;

    public Bounds WorldBounds => _worldBounds;

    private void Awake()
    {
        // An active object named "Search" with a "NodeIdInput" descendant must exist when Awake
        // runs, because GameObject.Find returns only active objects and the search setup
        // dereferences each lookup result.
        _worldBounds = CalculateWorldBounds();
        SetupNodeIdSearchInput();
    }

    private void OnEnable()
    {
        NodeConnectionPoint.OnConnectionPointDragStarted += OnConnectionDragStarted;
        NodeConnectionPoint.OnConnectionPointDragEnded += OnConnectionDragEnded;
    }

    // The editor's rect, centred on its position.
    Bounds CalculateWorldBounds()
    {
        // A plain Transform has no size, so it yields zero extents; a sizeDelta of (800, 600) at
        // the origin gives extents (400, 300, 0).
        var size = transform is RectTransform rect ? rect.sizeDelta : default;
        return new Bounds { m_Center = transform.position, m_Extents = new Vector3(size.x / 2f, size.y / 2f, 0f) };
    }

    void CloseNodeSearchMenu()
    {
        // GameObject.Find skips inactive objects, so an already hidden menu is not found and this
        // does nothing.
        var search = GameObject.Find("Search");
        if (search) search.SetActive(false);
    }

    // Depth-first search of root and its children for an object of that name.
    GameObject FindObjectRecursive(GameObject root, string name)
    {
        // The root is tested before its children, and earlier sibling subtrees before later ones;
        // null is returned when nothing matches.
        if (root.name == name) return root;
        for (var i = 0; i < root.transform.childCount; i++)
        {
            var found = FindObjectRecursive(root.transform.GetChild(i).gameObject, name);
            if (found) return found;
        }
        return null;
    }

    void OnConnectionDragStarted(NodeConnectionPoint point)
    {
        _draggedConnection = point;
        CreateTempConnectionLine();
    }

    // The drag ends on a point: the dragged port is joined to it, and the drag is over either way.
    void OnConnectionDragEnded(NodeConnectionPoint point)
    {
        // With no stored drag there is only cleanup. Otherwise the dragged point is passed as the
        // source, so its port must be among its node's Outputs for ConnectNodes to link anything.
        if (_draggedConnection != null)
            ConnectNodes(_draggedConnection.NodeUI, _draggedConnection.Port, point.NodeUI, point.Port);
        DestroyTempConnectionLine();
        _draggedConnection = null;
    }


    private void Update()
    {
        // Escape cancels any drag in progress and closes the search menu whether or not a drag was
        // active.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (_draggedConnection != null)
            {
                DestroyTempConnectionLine();
                _draggedConnection = null;
            }

            CloseNodeSearchMenu();
        }
        else if ((Input.GetKeyDown(KeyCode.Delete) || Input.GetKeyDown(KeyCode.Backspace)) &&
                 (EventSystem.current == null || EventSystem.current.currentSelectedGameObject == null ||
                  EventSystem.current.currentSelectedGameObject.GetComponent<InputField>() == null))
        {
            // This branch is reached only when no InputField has focus, so Backspace typed into
            // the node id search box does not delete nodes.
            var selectedNodes = Variables.Object.Get<List<string>>("selectedNodeIds", null, true, false);

            if (selectedNodes?.Count > 0)
            {
                foreach (var nodeId in selectedNodes)
                {
                    DeleteNode(nodeId);
                }

                // The selection is replaced with an empty list, because the listed ids now point
                // at destroyed nodes.
                Variables.Object.Set("selectedNodeIds", new List<string>(), true,
                    false);
            }
        }
        else if (Input.GetKeyDown(KeyCode.J))
        {
            // J rebuilds the whole editor from the manager's current graph.
            Initialize(EventNodeGraphManager.NodeGraph);
        }
    }

    public void Initialize(EventNodeGraph nodeGraph)
    {
        if (EventNodeGraphManager.IsLocked)
        {
            return;
        }
        
        // Existing UI objects are destroyed and both dictionaries emptied first; otherwise
        // rebuilding would register duplicate UI objects for the same ids.
        ClearEditor();
        // The selection is reset because any previously selected ids belonged to UI objects that
        // were just destroyed.
        Variables.Object.Set("selectedNodeIds", new List<string>(), true, false);

        foreach (var group in nodeGraph.NodeGroups)
        {
            CreateGroupUI(group);
        }

        foreach (var node in nodeGraph.Nodes)
        {
            // Group-category nodes get no node UI, since groups are drawn by the group UIs created
            // above.
            if (node.CategoryType == NodeCategory.Group) continue;
            var nodeUI = CreateNodeUI(node);
            // Every node UI receives the same scroll position, taken from the graph's stored
            // Offset.
            nodeUI.ScrollPosition = new Vector2(nodeGraph.Offset.x, nodeGraph.Offset.y);
        }
    }
    void SetupNodeIdSearchInput()
    {
        var nodeIdInput = FindObjectRecursive(GameObject.Find("Search"), "NodeIdInput");
        var inputField = nodeIdInput.GetComponentInChildren<InputField>();
        var setButton = nodeIdInput.transform.Find("InsertButton").gameObject;

        // The field text is used as an exact NodeUIs key. If it is unknown or its UI is destroyed,
        // the previous selection stays: typing "ab" (a match) and then "abc" (no match) leaves
        // "ab" selected. Clearing the text clears the selection.
        inputField.onValueChanged.AddListener((value) =>
        {
            if (string.IsNullOrEmpty(value))
            {
                Variables.Scene(SceneManager.GetActiveScene()).Set("selected_node_id", null);
                return;
            }
            if (!EventNodeGraphManager.NodeGraph.NodeUIs.TryGetValue(inputField.text, out var nodeUI) || !nodeUI) return;
            Variables.Scene(SceneManager.GetActiveScene()).Set("selected_node_id", nodeUI.Node.Id);
        });

        // The insert button scrolls to the node named by the current text, and does nothing if the
        // id has no live UI.
        setButton.AddComponent<UnityEvents.PointerClick>().OnPointerClick = () =>
        {
            if (!EventNodeGraphManager.NodeGraph.NodeUIs.TryGetValue(inputField.text, out var nodeUI) || !nodeUI) return;
            nodeUI.ScrollToPosition();
        };
    }
    void ClearEditor()
    {
        _draggedConnection?.ClearConnections();
        foreach (var groupUI in EventNodeGraphManager.NodeGraph.GroupUIs.Values)
        {
            // Destroy runs at the end of the frame, and the dictionaries are cleared right after
            // so no lookup returns these objects in the meantime.
            Destroy(groupUI.gameObject);
        }

        foreach (var nodeUI in EventNodeGraphManager.NodeGraph.NodeUIs.Values)
        {
            Destroy(nodeUI.gameObject);
        }

        EventNodeGraphManager.NodeGraph.NodeUIs.Clear();
        EventNodeGraphManager.NodeGraph.GroupUIs.Clear();
    }
    /// <summary>
    /// Builds group and node UI like Initialize, but without the lock check, clearing, selection
    /// reset or scroll offset.
    /// </summary>
    void LoadGraph()
    {
        // Create visual representations for groups first (they may contain nodes)
        foreach (var group in EventNodeGraphManager.NodeGraph.NodeGroups)
        {
            CreateGroupUI(group);
        }

        // Create visual representations for nodes
        foreach (var node in EventNodeGraphManager.NodeGraph.Nodes)
        {
            if (node.CategoryType == NodeCategory.Group) continue;
            var nodeUI = CreateNodeUI(node);
        }
    }

    NodeGroupUI CreateGroupUI(NodeGroup group)
    {
        var prefab = EventNodeGraphLoader.GroupPrefab;
        // Placed under the active canvas at the prefab's own position and rotation.
        var groupObj = Instantiate(prefab,
            prefab.transform.position,
            prefab.transform.rotation,
            EventNodeGraphManager.NodeGraph.NodeGraphUI.ActiveCanvas.transform
        );
        groupObj.name = $"NodeGroup_{group.Title}";
        // Activated explicitly so the copy is shown even if the prefab itself is inactive.
        groupObj.SetActive(true);

        // Set up the UI component
        var groupUI = groupObj.GetComponent<NodeGroupUI>();
        groupUI.Group = group;

        // Add to group manager
        EventNodeGraphManager.NodeGraph.GroupUIs[group.Id] = groupUI;

        return groupUI;
    }

    RuntimeNodeUI CreateNodeUI(EventNodeBase node)
    {
        var prefab = EventNodeGraphLoader.NodePrefab;
        // With no node prefab loaded, nothing is created or registered and null is returned.
        if (prefab == null) return default;
        var nodeObj = Instantiate(prefab.gameObject,
            prefab.transform.position,
            prefab.transform.rotation,
            EventNodeGraphManager.NodeGraph.NodeGraphUI.ActiveCanvas.transform);

        nodeObj.name = $"Node_{node.Id}";
        nodeObj.SetActive(true);

        // Set up the UI component
        var nodeUI = nodeObj.GetComponent<RuntimeNodeUI>();
        // Registered under the node id, replacing any earlier UI stored for that id.
        nodeUI.Node = node;

        // Store reference
        EventNodeGraphManager.NodeGraph.NodeUIs[node.Id] = nodeUI;

        return nodeUI;
    }


    /// <summary>
    /// Draws the line for a stored connection, and skips it when either endpoint has no UI. First
    /// throws if a port id is missing from the node's Outputs or Inputs.
    /// </summary>
    void CreateConnectionUI(NodeConnection connection)
    {
        if (!EventNodeGraphManager.NodeGraph.NodeUIs.ContainsKey(connection.SourceNodeId) ||
            !EventNodeGraphManager.NodeGraph.NodeUIs.ContainsKey(connection.TargetNodeId)) return;

        var sourceNodeUI = EventNodeGraphManager.NodeGraph.NodeUIs[connection.SourceNodeId];
        var targetNodeUI = EventNodeGraphManager.NodeGraph.NodeUIs[connection.TargetNodeId];

        ConnectNodes(
            sourceNodeUI,
            sourceNodeUI.Node.Outputs.First(output => output.Id == connection.SourcePort),
            targetNodeUI,
            targetNodeUI.Node.Inputs.First(input => input.Id == connection.TargetPort)
        );
    }

    public void DeleteNode(string nodeId)
    {
        // Locked graphs and null or empty ids are ignored, and so are ids that have no registered
        // UI.
        if (EventNodeGraphManager.IsLocked || string.IsNullOrEmpty(nodeId))
        {
            return;
        }

        if (!EventNodeGraphManager.NodeGraph.NodeUIs.ContainsKey(nodeId) ||
            !EventNodeGraphManager.NodeGraph.NodeUIs.TryGetValue(nodeId, out var nodeUI)) return;
        // Connections are removed while this node's UI is still in NodeUIs, so the line refresh
        // inside DeleteNodeConnections still reaches its ports; only then is the node
        // unregistered, removed from the graph and destroyed.
        DeleteNodeConnections(nodeId);
        EventNodeGraphManager.NodeGraph.NodeUIs.Remove(nodeId);
        EventNodeGraphManager.NodeGraph.RemoveNode(nodeId);
        var nodeObj = nodeUI.gameObject;

        Destroy(nodeObj);
    }

    public void DeleteNodeConnections(string nodeId)
    {
        if (EventNodeGraphManager.IsLocked || string.IsNullOrEmpty(nodeId))
        {
            return;
        }

        // Find all connections involving this node
        var connectionsToRemove = new List<NodeConnection>();
        // Matches are gathered into a separate list first, so the graph's Connections collection
        // is not changed while it is being enumerated.
        foreach (var connection in EventNodeGraphManager.NodeGraph.Connections)
        {
            if (connection.SourceNodeId == nodeId || connection.TargetNodeId == nodeId)
            {
                connectionsToRemove.Add(connection);
            }
        }

        // The set removes duplicates: for A→B and C→A, deleting A refreshes {A, B, C}, with each
        // node refreshed once.
        var affectedNodeIds = new Il2CppSystem.Collections.Generic.HashSet<string>();
        foreach (var connection in connectionsToRemove)
        {
            EventNodeGraphManager.NodeGraph.RemoveConnection(connection);
            affectedNodeIds.Add(connection.SourceNodeId);
            affectedNodeIds.Add(connection.TargetNodeId);
        }

        // Update connection points for all affected nodes
        UpdateConnectionPositionsForNodes(affectedNodeIds);
    }

    void CreateTempConnectionLine()
    {
        // The line is created unparented at the editor's position and rotation.
        if (_tempConnectionLine) return;

        _tempConnectionLine =
            Instantiate(EventNodeGraphLoader.TempConnectionLinePrefab, transform.position, transform.rotation);
        _tempConnectionLine.name = "TempConnectionLine";
    }

    public void DestroyTempConnectionLine()
    {
        if (!_tempConnectionLine) return;
        Destroy(_tempConnectionLine);
        // Nulling the field lets the next drag create a fresh line, since Destroy only takes
        // effect at the end of the frame.
        _tempConnectionLine = null;
    }

    // Method to update connection lines when nodes are deleted
    public void UpdateConnectionPositions()
    {
        // This method updates the visual positions of connection lines for all nodes
        // to ensure they're properly aligned with their connection points
        var affectedNodeIds = new Il2CppSystem.Collections.Generic.HashSet<string>();

        // Collect all node IDs that have connections
        foreach (var connection in EventNodeGraphManager.NodeGraph.Connections)
        {
            // A node with several connections is added once, because the set ignores repeated ids.
            affectedNodeIds.Add(connection.SourceNodeId);
            affectedNodeIds.Add(connection.TargetNodeId);
        }

        UpdateConnectionPositionsForNodes(affectedNodeIds);
    }

    // Method to update connection lines when nodes are deleted or repositioned
    public void UpdateConnectionPositionsForNode(string nodeId)
    {
        // This method updates the visual positions of connection lines for a specific node
        // to ensure they're properly aligned with their connection points
        var affectedNodeIds = new Il2CppSystem.Collections.Generic.HashSet<string>();
        // Uses the same refresh path as the bulk variant, with a set holding a single id.
        affectedNodeIds.Add(nodeId);
        UpdateConnectionPositionsForNodes(affectedNodeIds);
    }

    // Helper method to update connection positions for a set of nodes
    public void UpdateConnectionPositionsForNodes(Il2CppSystem.Collections.Generic.HashSet<string> nodeIds)
    {
        // Force a refresh of the connection line positions for the specified nodes
        foreach (var nodeId in nodeIds)
        {
            // Ids with no UI, such as already deleted nodes, are skipped. Pooled points are left
            // alone here, and only non-pooled points refresh their lines.
            if (!EventNodeGraphManager.NodeGraph.NodeUIs.TryGetValue(nodeId, out var nodeUI)) continue; // Force the connection points to recalculate their positions
            foreach (var input in nodeUI.Inputs)
            {
                // This will trigger a recalculation of connection line positions
                if (input.UsesPooling)
                {
                    // For pooled connection points, we need to refresh all lines in the pool
                    // The pool will automatically recalculate positions on the next update
                }
                else
                {
                    // For non-pooled connection points, refresh their lines directly
                    foreach (var nodeConnections in input.NodeConnections)
                    {
                        var line = nodeConnections.Value;
                        // A line is refreshed only if it is alive and its Target is set and alive.
                        if (line && line.Target)
                        {
                            line.RefreshLine();
                        }
                    }
                }
            }

            // Same handling as the inputs above, but for the node's output points.
            foreach (var output in nodeUI.Outputs)
            {
                // This will trigger a recalculation of connection line positions
                if (output.UsesPooling)
                {
                    // For pooled connection points, we need to refresh all lines in the pool
                    // The pool will automatically recalculate positions on the next update
                }
                else
                {
                    // For non-pooled connection points, refresh their lines directly
                    foreach (var nodeConnection in output.NodeConnections)
                    {
                        var line = nodeConnection.Value;
                        if (line && line.Target)
                        {
                            line.RefreshLine();
                        }
                    }
                }
            }
        }
    }

    public RuntimeNodeUI GetNodeUI(string nodeId)
    {
        // Returns null for an id with no registered UI.
        return EventNodeGraphManager.NodeGraph.NodeUIs.TryGetValue(nodeId, out var ui) ? ui : null;
    }

    public void ConnectNodes(RuntimeNodeUI sourceNodeUI, PortDefinition sourcePort, RuntimeNodeUI targetNodeUI,
        PortDefinition targetPort)
    {
        // Null node UIs are rejected silently, as are ports not found on the nodes; the later
        // checks show a 2-second splash message instead.
        if (sourceNodeUI == null || targetNodeUI == null) return;

        var sourceOutputPoint = sourceNodeUI.Outputs.Find((output) => output.Port == sourcePort);
        var targetInputPoint = targetNodeUI.Inputs.Find((input) => input.Port == targetPort);

        if (!sourceOutputPoint || !targetInputPoint) return;

        // Check for self-connection (same node)
        if (sourceNodeUI.Node.Id == targetNodeUI.Node.Id)
        {
			// The checks run in order (self-link, type mismatch, duplicate), and only the first
			// one that fails shows its message.
			UIManager.ShowSplashMessage(2f, "Cannot connect a node to itself.");
            return;
        }

        // Check type compatibility
        if (sourceOutputPoint.Type != targetInputPoint.Type)
        {
			UIManager.ShowSplashMessage(2f, "Ports types are incompatible!");
            return;
        }

        // Check if connection is already connected
        if (
            sourceOutputPoint.NodeConnections.ContainsKey(targetInputPoint) ||
            targetInputPoint.NodeConnections.ContainsKey(sourceOutputPoint)
        )
        {
			// Both directions are checked, although this method records the line only on the
			// output side.
			UIManager.ShowSplashMessage(2f, "Nodes are already connected!");
            return;
        }

        // Create the connection including the port IDs
        var connection = new NodeConnection
        {
            SourceNodeId = sourceNodeUI.Node.Id,
            SourcePort = sourcePort.Id,
            TargetNodeId = targetNodeUI.Node.Id,
            TargetPort = targetPort.Id
        };

        // Add to the node graph
        EventNodeGraphManager.NodeGraph.AddConnection(connection);

        // Create visual connection
        var connectionLine =
            new ConnectionPointLine(
                EventNodeGraphLoader.ConnectionPointLinePrefab.gameObject,
                EventNodeGraphManager.NodeGraph.NodeGraphUI.ActiveCanvas.transform);

        // The line is stored only in the output point's dictionary, keyed by the target input
        // point; the graph record was added before the line was created.
        sourceOutputPoint.NodeConnections[targetInputPoint] = connectionLine;
        connectionLine.Source = sourceOutputPoint;
        connectionLine.Target = targetInputPoint;
    }


    public RuntimeNodeUI GetLatestNodeUI()
    {
        // The name to match is the current group's title, or "EventNode_0" when no group is
        // current.
        var nodeName = EventNodeGraphManager.Groups.CurrentGroup == null
            ? "EventNode_0"
            : EventNodeGraphManager.Groups.CurrentGroup.Title;
        var selectedNodes = Variables.Object.Get<List<string>>("selectedNodeIds");

        // When any node is selected, the name match is skipped and the newest node overall is
        // returned below.
        if (selectedNodes is { Count: > 0 })
        {
        }
        else if (EventNodeGraphManager.NodeGraph.NodeUIs.Any(n =>
                     n.Value.Node.Name.Contains(nodeName,
                         StringComparison.OrdinalIgnoreCase)) is not
                 false)
        {
            // Returns the newest node, by CreatedAt, whose Name contains nodeName ignoring case;
            // "EventNode_0" and "eventnode_0 copy" both match, and the later one wins.
            return
                EventNodeGraphManager.NodeGraph.NodeUIs
                    .OrderByDescending(n => n.Value.Node.CreatedAt)
                    .First(n => n.Value.Node.Name.Contains(nodeName,
                        StringComparison.OrdinalIgnoreCase)).Value;
        }


        // With no node UIs at all, FirstOrDefault yields a default pair, so null is returned.
        return EventNodeGraphManager.NodeGraph.NodeUIs.OrderByDescending(n => n.Value.Node.CreatedAt).FirstOrDefault().Value;
    }
}
