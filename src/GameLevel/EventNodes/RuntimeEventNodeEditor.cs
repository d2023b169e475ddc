/*
 * Runs an in-game editor for event node graphs: it mirrors one EventNodeGraph as node,
 * connection-line and group UI objects. Each edit (add, delete, connect, copy and paste, grouping)
 * changes the graph and then the matching UI. Node UIs sit in a dictionary keyed by NodeID, and
 * lines and groups are built from those IDs, so node UIs must exist before lines or groups are
 * made. Most committed edits store a serialized snapshot of the graph in a bounded history, and
 * undo and redo replay a snapshot by rebuilding the whole view. A workbench panel and its tool
 * windows are built in code on the first canvas found, and LateUpdate checks about once a second
 * for graph changes that no history step recorded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CityLifes.Scripts.NodeEditor.Core;
using CityLifes.Scripts.NodeEditor.Architecture;
using CityLifes.Scripts.NodeEditor.Nodes;
using System.Reflection;
using GameLevel.DialogNodes;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using CityLifes.Scripts.GameLevel.AINodes;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// MonoBehaviour that owns both the graph edits and their on-screen mirror; CreateNodeByType
    /// reaches it through the static Instance, and the context menu components it attaches to its
    /// containers get a direct reference.
    /// </summary>
    public class RuntimeEventNodeEditor : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake, so when several editors exist, Instance returns the one that woke last.
        /// </summary>
        public static RuntimeEventNodeEditor Instance;

        // UI Panels
        [SerializeField] private RectTransform nodeContainer;
        /// <summary>
        /// Parent of every connection line and of the temporary drag line; its scale and position
        /// are kept equal to the node container's, so lines stay over their ports during zoom and
        /// framing.
        /// </summary>
        [SerializeField] private RectTransform connectionContainer;
        [SerializeField] private RectTransform nodeInfoPanel;    // Panel to show node ID and variables
        [SerializeField] private RectTransform attributePanel;   // Panel to show node attributes and on effects
        [SerializeField] private Canvas canvas;

        [SerializeField] private TMP_InputField nodeIdSearchInput; // Search input for finding nodes by ID

        // Prefabs for node and port UI elements
        [SerializeField] private GameObject nodePrefab;
        [SerializeField] private GameObject portPrefab;
        
        // Current graph being edited
        private EventNodeGraph graph;
        
        // UI elements for nodes
        private Dictionary<string, RuntimeNodeUI> nodeUIs = new Dictionary<string, RuntimeNodeUI>();
        
        // UI elements for connections (lines)
        private List<RuntimeConnectionLine> connectionLines = new List<RuntimeConnectionLine>();
        
        // For temporary line creation during drag operations
        private RuntimeConnectionLine tempConnectionLine;
        
        // For implementing drag and drop functionality
        private RuntimeNodeUI draggingNode; private PortDefinition draggingPortDefinition; private bool draggingFromOutput;
        private Vector2 dragOffset;
        private RuntimeConnectionLine selectedLine;
        
        // 新增：多选相关
        private bool isDraggingMultiple = false;
        /// <summary>
        /// Order matters: GetFirstSelectedNode returns the node added earliest, and that is the
        /// node the help button explains.
        /// </summary>
        private List<RuntimeNodeUI> selectedNodes = new List<RuntimeNodeUI>();
        private Dictionary<RuntimeNodeUI, Vector2> draggedNodesInitialPositions = new Dictionary<RuntimeNodeUI, Vector2>();
        
        // 新增：复制/粘贴相关
        private List<EventNodeBase> clipboardNodes = new List<EventNodeBase>();
        /// <summary>
        /// Copied connections point at the clipboard clones' IDs, not at the original nodes, so
        /// PasteNodes can map them onto freshly pasted IDs.
        /// </summary>
        private List<NodeConnection> clipboardConnections = new List<NodeConnection>();
        
        // 新增：分组相关
        [SerializeField] private GameObject groupPrefab;
        [SerializeField] private RectTransform groupContainer;
        /// <summary>
        /// Keyed by GroupID; GetNodeGroup asks the graph for a node's group ID and then looks the
        /// UI up here.
        /// </summary>
        private Dictionary<string, NodeGroupUI> groupUIs = new Dictionary<string, NodeGroupUI>();

        // Properties
        public Bounds WorldBounds { get; set; }

        public Action GraphChanged;

        // 撤销和历史：快照列表、当前位置和下一次自动检查的时间。
        private List<string> history = new List<string>();
        /// <summary>
        /// Index of the snapshot matching the current graph; -1 means none has been taken, and
        /// UndoCount returns this value because entry 0 cannot be undone past.
        /// </summary>
        private int historyIndex = -1;
        /// <summary>
        /// Unscaled time of the next history check in LateUpdate, so the check still runs about
        /// once a second when the time scale is zero.
        /// </summary>
        private float nextHistoryTime;
        
        // 图编辑器便捷打开：统一图管理、运行控制、跳转和调试入口。
        private RectTransform workbench; private RectTransform toolWindow; private TextMeshProUGUI statusText; private RectTransform controlTemplate;
        /// <summary>
        /// draftPath is passed to graph.SaveRevision by SaveDraft; workbenchMessage is the status
        /// text used when the workbench is first built and keeps the last message shown.
        /// </summary>
        private string draftPath = "editor_draft"; private string workbenchMessage = "先在结构列表里组织元素，再点元素属性修改具体数值。";
        /// <summary>
        /// Awake and OnEnable both call InitializeWorkbench; the workbench null check inside it
        /// keeps the panel from being built twice, and OnEnable shows it again after the component
        /// is re-enabled.
        /// </summary>
        private void Awake() { Instance = this; InitializeWorkbench(); }
        private void OnEnable() { InitializeWorkbench(); }
        /// <summary>
        /// Control+S or Control+Z here only show the workbench again and reset its status; the undo
        /// itself runs later in the same frame in LateUpdate, whose history message then replaces
        /// this one.
        /// </summary>
        private void Update() { if ((Input.GetKeyDown(KeyCode.S) && Input.GetKey(KeyCode.LeftControl)) || (Input.GetKeyDown(KeyCode.Z) && Input.GetKey(KeyCode.LeftControl))) InitializeWorkbench(); }


        /// <summary>
        /// Initialize the editor with a node graph 
        /// </summary>
        public void Initialize(EventNodeGraph eventNodeGraph)
        {
            // Clear previous graph 
            
            ClearEditor();
            // History is reset along with the view, so undo can never restore a snapshot from a
            // previous graph; the first snapshot of the new graph is taken at the end of this
            // method.
            history.Clear(); historyIndex = -1;
            
            // Use the provided graph
            graph = eventNodeGraph;
            
            // Load and create visualization for all nodes and connections
            LoadGraph();
            
            // Grid setup runs after the nodes are loaded; ReloadGraphView repeats it after every
            // rebuild.
            LayoutUtility.SetupGrid(nodeContainer.gameObject);
            
            // The context menu component is added only when missing, so repeated Initialize calls
            // reuse one per container and just point it at this editor again.
            if (nodeContainer.gameObject.GetComponent<RuntimeGraphContextMenu>() == null) nodeContainer.gameObject.AddComponent<RuntimeGraphContextMenu>();
            nodeContainer.gameObject.GetComponent<RuntimeGraphContextMenu>().Editor = this;
            
            // The connection container gets its own copy of the same context menu, also pointed at
            // this editor.
            if (connectionContainer.gameObject.GetComponent<RuntimeGraphContextMenu>() == null) connectionContainer.gameObject.AddComponent<RuntimeGraphContextMenu>();
            connectionContainer.gameObject.GetComponent<RuntimeGraphContextMenu>().Editor = this;

            // 查询和迁移：把搜索入口接到真实图上，避免窗口有按钮但底层没有快速定位链路。
            SetupNodeIdSearchInput();
            
            // 撤销和历史：当前图保存第一条快照，后续重绘完成后再由用户操作补充历史。
            CaptureHistory();
        }
        
        // 查询和迁移：根据输入直接选中节点，避免在画布中手动查找复杂分支节点。
        private void SetupNodeIdSearchInput()
        {
            // Without a search field nothing is wired; InitializeWorkbench creates one in that
            // case and then calls this method again.
            if (nodeIdSearchInput == null) return;
            
            // Clear previous listeners
            nodeIdSearchInput.onEndEdit.RemoveAllListeners();
            // Both events are cleared because Initialize can run many times on the same field;
            // without this, each run would add another handler and one search would jump several
            // times.
            nodeIdSearchInput.onValueChanged.RemoveAllListeners();
            
            // Set up search functionality
            nodeIdSearchInput.onEndEdit.AddListener(DelegateSupport.ConvertDelegate<UnityEngine.Events.UnityAction<string>>(
                (System.Action<string>)((searchText) => 
                {
                    // The search runs when editing ends, not on each keystroke, so partly typed
                    // IDs do not produce not-found warnings.
                    OnNodeIdSearchInput(searchText);
                })));
        }
        
        /// <summary>
        /// Destroys only the UI side (node UIs, lines, the drag line, group UIs) and resets the
        /// selection; graph data is untouched, which lets ReloadGraphView rebuild from it.
        /// </summary>
        private void ClearEditor()
        {
            // Clear selected nodes
            DeselectAllNodes();
            selectedNodes.Clear();
            draggedNodesInitialPositions.Clear();
            isDraggingMultiple = false;
            
            // Clear all node UIs
            foreach (var node in nodeUIs.Values)
            {
                Destroy(node.gameObject);
            }
            nodeUIs.Clear();
            
            // Clear all connection lines
            foreach (var line in connectionLines)
            {
                Destroy(line.gameObject);
            }
            connectionLines.Clear();
            
            // Clear any temporary line
            if (tempConnectionLine != null)
            {
                Destroy(tempConnectionLine.gameObject);
                tempConnectionLine = null;
            }
            
            // 新增：清除分组UI
            foreach (var group in groupUIs.Values)
            {
                Destroy(group.gameObject);
            }
            groupUIs.Clear();
        }
        
        /// <summary>
        /// Nodes come first, then groups, then connections, because group layout and connection
        /// lines both look node UIs up by ID; a connection whose ends have no UI is skipped without
        /// any message.
        /// </summary>
        private void LoadGraph()
        {
            // Create UI for each node
            foreach (var node in graph.Nodes)
            {
                CreateNodeUI(node);
            }
            
            // 新增：创建分组UI
            foreach (var group in graph.Groups)
            {
                CreateGroupUI(group);
            }
            
            // Create UI for each connection
            foreach (var connection in graph.Connections)
            {
                CreateConnectionUI(connection);
            }
        }
        
        // 新增：创建分组UI
        private NodeGroupUI CreateGroupUI(NodeGroup group)
        {
            // With no group prefab, no group UI is made and callers get null; UpdateGroupBounds
            // accepts that null.
            if (groupPrefab == null) return null;
            
            var groupObj = Instantiate(groupPrefab, groupContainer);
            var groupUI = groupObj.GetComponent<NodeGroupUI>();
            
            if (groupUI != null)
            {
                groupUI.Initialize(group);
                groupUI.RefreshNodeLayout();
                // Registered only when the prefab carries NodeGroupUI; a second group with the
                // same GroupID replaces the earlier dictionary entry.
                groupUIs[group.GroupID] = groupUI;
            }
            return groupUI;
        }
        
        /// <summary>
        /// Creates the node's UI under the node container and registers it by NodeID; a prefab
        /// without RuntimeNodeUI returns null and adds no entry, and a repeated NodeID replaces the
        /// dictionary entry without destroying the older object.
        /// </summary>
        private RuntimeNodeUI CreateNodeUI(EventNodeBase node)
        {
            // Create a new node UI from prefab
            GameObject nodeObj = Instantiate(nodePrefab, nodeContainer);
            RuntimeNodeUI nodeUI = nodeObj.GetComponent<RuntimeNodeUI>();
            
            if (nodeUI != null)
            {
                nodeUI.Initialize(node);
                nodeUIs[node.NodeID] = nodeUI;
            }
            
            return nodeUI;
        }
        
        /// <summary>
        /// Resolves both node UIs and then the exact ports before drawing a stored connection; if
        /// either node has no UI the connection stays in the graph without a line.
        /// </summary>
        private void CreateConnectionUI(NodeConnection connection)
        {
            // Find the source and target node UIs
            if (!nodeUIs.TryGetValue(connection.SourceNodeId, out var sourceNode) ||
                !nodeUIs.TryGetValue(connection.TargetNodeId, out var targetNode))
            {
                return;
            }
            
            PortDefinition outputPort = null;
            PortDefinition inputPort = null;
            
            // 首先尝试通过特定的端口名称和ID查找端口
            if (!string.IsNullOrEmpty(connection.SourcePortName))
            {
                // The port is matched on both name and PortId, so two ports with the same name are
                // told apart.
                outputPort = sourceNode.GetPortByNameAndId(connection.SourcePortName, connection.SourcePortId);
            }
            
            if (!string.IsNullOrEmpty(connection.TargetPortName))
            {
                inputPort = targetNode.GetPortByNameAndId(connection.TargetPortName, connection.TargetPortId);
            }
            
            // 如果没找到输出端口，尝试获取任意输出端口（向后兼容）
            if (outputPort == null)
            {
                // Fallback when the connection has no source port name or the named port is not
                // found: the source's first output port is used, so a stored connection with an
                // empty SourcePortName attaches to whichever output comes first.
                outputPort = sourceNode.GetFirstOutputPort();
            }
            
            // 如果没找到输入端口，尝试获取任意输入端口（向后兼容）
            if (inputPort == null)
            {
                inputPort = targetNode.GetFirstInputPort();
            }
            
            // If a node has no port of the needed direction at all, the connection stays in the
            // graph but gets no line.
            if (outputPort == null || inputPort == null)
            {
                return;
            }
            
            // Create a new connection line
            GameObject lineObj = new GameObject("Connection Line", Il2CppType.Of<RectTransform>());
            lineObj.transform.SetParent(connectionContainer, false);
            // The line is parented with worldPositionStays set to false, so its coordinates are
            // local to the connection container like the port positions below.
            RuntimeConnectionLine line = lineObj.AddComponent<RuntimeConnectionLine>().Cast<RuntimeConnectionLine>();
            
            // Get port positions
            Vector2 startPos = sourceNode.GetPortPosition(outputPort);
            // Positions are read from the node UIs only at creation; after a node moves, one of
            // the UpdateConnectionPositions methods must run to move the line ends.
            Vector2 endPos = targetNode.GetPortPosition(inputPort);
            
            line.Initialize(connection, startPos, endPos);
            connectionLines.Add(line);
        }
        
        // Public methods to interact with the editor
        
        /// <summary>
        /// Add a new node of the given type at the specified position
        /// </summary>
        public RuntimeNodeUI AddNode(string nodeTypeName, Vector2 position)
        {
            // Get the type from the node type name
            Assembly assembly = Assembly.GetAssembly(typeof(EventNodeBase));
            // The type is looked up by name among the node types of the assembly that defines
            // EventNodeBase, in any namespace; an unknown name returns null and changes nothing.
            Type type = assembly.GetTypes().FirstOrDefault(t => t.Name == nodeTypeName && t.IsSubclassOf(typeof(EventNodeBase)));
            if (type == null)
                return null;

            // Create node instance using reflection
            var node = (EventNodeBase)Activator.CreateInstance(type);
            // The position is stored on the node data before graph.AddNode and is applied to the
            // new UI separately below.
            node.Position = position;

            // Add node to graph
            graph.AddNode(node);
            
            // Create UI for node
            var nodeUI = CreateNodeUI(node);
            
            // Set position
            nodeUI.SetPosition(position);

            // 清除与之前节点的连接
            DeleteNodeConnections(node.NodeID);
            
            // One history step per added node; an unknown type name returns before this, so
            // history does not grow.
            CaptureHistory();
            
            return nodeUI;
        }
        
        /// <summary>
        /// Delete a node from the graph and UI
        /// </summary>
        public void DeleteNode(string nodeId)
        {
            // Only nodes that have a UI here can be deleted; an ID present in the graph but
            // without a UI is left alone. Connections are removed before the node, so no edge is
            // left pointing at the removed ID.
            if (!nodeUIs.TryGetValue(nodeId, out var nodeUI))
                return;
            
            // Remove all connections related to this node
            DeleteNodeConnections(nodeId);
            
            // Remove from graph
            graph.RemoveNode(nodeId);
            
            // Remove UI
            nodeUIs.Remove(nodeId);
            Destroy(nodeUI.gameObject);
            
            CaptureHistory();
        }
        
        /// <summary>
        /// Delete all connections related to a node
        /// </summary>
        public void DeleteNodeConnections(string nodeId)
        {
            // Walks backwards so RemoveAt does not shift the next item into an index already
            // passed; the scan covers connectionLines, so only connections that have a line are
            // removed from the graph here.
            for (int i = connectionLines.Count - 1; i >= 0; i--)
            {
                var line = connectionLines[i];
                if (line.Connection.SourceNodeId == nodeId || line.Connection.TargetNodeId == nodeId)
                {
                    graph.RemoveConnection(line.Connection);
                    connectionLines.RemoveAt(i);
                    Destroy(line.gameObject);
                }
            }
        }
        
        /// <summary>
        /// Start dragging a line from a port
        /// </summary>
        public void StartPortDrag(RuntimeNodeUI node, PortDefinition port, bool isOutput)
        {
            // A non-null draggingNode is the marker that a port drag is active; EndPortDrop and
            // CancelPortDrag rely on it.
            draggingNode = node; draggingPortDefinition = port; draggingFromOutput = isOutput;
            
            // Create temporary line for visual feedback during drag
            CreateTempConnectionLine();
        }
        
        // 新增：创建临时连接线
        private void CreateTempConnectionLine()
        {
            // Any earlier drag line is destroyed first, so at most one temporary line exists at a
            // time.
            if (tempConnectionLine != null)
            {
                DestroyTempConnectionLine();
            }
            
            GameObject lineObj = new GameObject("Temp Connection Line", Il2CppType.Of<RectTransform>());
            lineObj.transform.SetParent(connectionContainer, false);
            var lineRT = lineObj.AddComponent<RuntimeConnectionLine>().Cast<RuntimeConnectionLine>();
            tempConnectionLine = lineRT;
            
            // 初始设置为透明
            var image = lineObj.GetComponent<Image>();
            // Half alpha applies only if an Image ended up on the new object; otherwise the line
            // keeps its default look.
            if (image != null)
            {
                var color = image.color;
                color.a = 0.5f;
                image.color = color;
            }
        }
        
        /// <summary>
        /// Destroy the temporary connection line
        /// </summary>
        public void DestroyTempConnectionLine()
        {
            // Does nothing when no drag line exists, so the cancel paths can call it
            // unconditionally.
            if (tempConnectionLine != null)
            {
                Destroy(tempConnectionLine.gameObject);
                tempConnectionLine = null;
            }
        }
        
        /// <summary>
        /// Handle dropping a connection onto a port
        /// </summary>
        public void EndPortDrop(RuntimeNodeUI node, PortDefinition port, bool isOutput)
        {
            // Dropping with no active drag, on no node, or back on the starting node creates no
            // connection but still clears the drag. The two branches below swap arguments so the
            // output side is always the source passed to ConnectNodes; output-to-output and
            // input-to-input drops match neither and only clean up.
            if (draggingNode == null || node == null || draggingNode == node)
            {
                CancelPortDrag();
                return;
            }
            
            // Only allow output -> input or input -> output connections, between the dragged port and the dropped one
            if (draggingFromOutput && !isOutput)
            {
                // Output to input connection
                ConnectNodes(draggingNode, draggingPortDefinition, node, port);
            }
            else if (!draggingFromOutput && isOutput)
            {
                // Input to output connection
                ConnectNodes(node, port, draggingNode, draggingPortDefinition);
            }
            
            // Clean up
            CancelPortDrag();
        }
        
        /// <summary>
        /// Clears only the drag line and draggingNode; the port and direction fields keep their
        /// values until the next StartPortDrag overwrites them.
        /// </summary>
        private void CancelPortDrag()
        {
            DestroyTempConnectionLine();
            draggingNode = null;
        }
        
        /// <summary>
        /// Update connection positions after node move
        /// </summary>
        public void UpdateConnectionPositions()
        {
            // Moves every line using its stored port name and PortId; a line whose source or
            // target UI is gone keeps its old position.
            foreach (var line in connectionLines)
            {
                if (nodeUIs.TryGetValue(line.SourceNode, out var sourceNode) &&
                    nodeUIs.TryGetValue(line.TargetNode, out var targetNode))
                {
                    // Unlike CreateConnectionUI, no first-port fallback is tried here; both ends
                    // are looked up with exactly the stored name and PortId.
                    PortDefinition sourcePort = sourceNode.GetPortByNameAndId(line.Connection.SourcePortName, line.Connection.SourcePortId);
                    PortDefinition targetPort = targetNode.GetPortByNameAndId(line.Connection.TargetPortName, line.Connection.TargetPortId);
                    
                    // Get port positions
                    Vector2 startPos = sourceNode.GetPortPosition(sourcePort);
                    Vector2 endPos = targetNode.GetPortPosition(targetPort);
                    
                    // Update line
                    line.SetStartPosition(startPos);
                    line.SetEndPosition(endPos);
                }
            }
        }
        
        /// <summary>
        /// Same repositioning as UpdateConnectionPositions, limited to lines with nodeId at either
        /// end, so moving one node touches only its own edges.
        /// </summary>
        public void UpdateConnectionPositionsForNode(string nodeId)
        {
            foreach (var line in connectionLines)
            {
                if (line.SourceNode == nodeId || line.TargetNode == nodeId)
                {
                    nodeUIs.TryGetValue(line.SourceNode, out var sourceNode);
                    nodeUIs.TryGetValue(line.TargetNode, out var targetNode);
                    
                    // A line whose other end has no UI is skipped rather than moved.
                    if (sourceNode == null || targetNode == null) continue;
                    
                    PortDefinition sourcePort = sourceNode.GetPortByNameAndId(line.Connection.SourcePortName, line.Connection.SourcePortId);
                    PortDefinition targetPort = targetNode.GetPortByNameAndId(line.Connection.TargetPortName, line.Connection.TargetPortId);
                    
                    // Get port positions
                    Vector2 startPos = sourceNode.GetPortPosition(sourcePort);
                    Vector2 endPos = targetNode.GetPortPosition(targetPort);
                    
                    // Update line
                    line.SetStartPosition(startPos);
                    line.SetEndPosition(endPos);
                }
            }
        }
        
        // 新增：批量更新多个节点的连接线位置
        public void UpdateConnectionPositionsForNodes(HashSet<string> nodeIds)
        {
            // Set-based version for moving several nodes together: a line between two moved nodes
            // matches once and is updated once, where repeated single-node calls would update it
            // twice.
            foreach (var line in connectionLines)
            {
                if (nodeIds.Contains(line.SourceNode) || nodeIds.Contains(line.TargetNode))
                {
                    nodeUIs.TryGetValue(line.SourceNode, out var sourceNode);
                    nodeUIs.TryGetValue(line.TargetNode, out var targetNode);
                    
                    if (sourceNode == null || targetNode == null) continue;
                    
                    PortDefinition sourcePort = sourceNode.GetPortByNameAndId(line.Connection.SourcePortName, line.Connection.SourcePortId);
                    PortDefinition targetPort = targetNode.GetPortByNameAndId(line.Connection.TargetPortName, line.Connection.TargetPortId);
                    
                    // Get port positions
                    Vector2 startPos = sourceNode.GetPortPosition(sourcePort);
                    Vector2 endPos = targetNode.GetPortPosition(targetPort);
                    
                    // Update line
                    line.SetStartPosition(startPos);
                    line.SetEndPosition(endPos);
                }
            }
        }

        /// <summary>
        /// Goes through the static Instance rather than this, so the node is added to whichever
        /// editor ran Awake last.
        /// </summary>
        public void CreateNodeByType(string nodeTypeName, Vector2 localPosition)
        {
            // Create visual representation at the context click position
            Instance.AddNode(nodeTypeName, localPosition);
        }
        
        /// <summary>
        /// Returns null for unknown IDs; InsertTemplate filters those nulls out.
        /// </summary>
        public RuntimeNodeUI GetNodeUI(string nodeId)
        {
            if (nodeUIs.TryGetValue(nodeId, out var nodeUI))
                return nodeUI;
                
            return null;
        }
        
        /// <summary>
        /// Only equal types and the EventOut-to-EventIn pair pass; for example EventOut as source
        /// with EventIn as target is accepted, while EventIn as source with EventOut as target is
        /// refused.
        /// </summary>
        private bool ArePortTypesCompatible(PortType sourceType, PortType targetType)
        {
            // Same types are always compatible
            if (sourceType == targetType)
                return true;
                
            // Special cases for event ports
            if (sourceType == PortType.EventOut && targetType == PortType.EventIn)
                return true;
            
            return false;
        }
        
        public void ShowContextMenuForPort(
            RuntimeNodeUI node, PortDefinition port, bool isOutput, Vector2 position)
        {
        }

        /// <summary>
        /// Ports are checked before anything is created, so a null port or a refused type pair
        /// leaves the graph, the lines and the history unchanged.
        /// </summary>
        public void ConnectNodes(RuntimeNodeUI sourceNode, PortDefinition sourcePort, 
                                         RuntimeNodeUI targetNode, PortDefinition targetPort)
        {
            // 如果源端口或目标端口为空，无法创建连接
            if (sourcePort == null || targetPort == null) return;
            
            // Check if the connections are compatible by port type
            if (!ArePortTypesCompatible(sourcePort.Type, targetPort.Type))
            {
                Debug.LogWarning($"Cannot connect ports of type {sourcePort.Type} and {targetPort.Type}");
                return;
            }
            
            // Create the connection - 传递端口名称和ID
            var connection = graph.CreateConnection(
                sourceNode.Node.NodeID, 
                targetNode.Node.NodeID, 
                sourcePort.Name, 
                targetPort.Name,
                sourcePort.PortId,
                targetPort.PortId
            );
            
            // Create the visual connection line
            CreateConnectionUI(connection);
            
            // Each successful connection is one history step.
            CaptureHistory();
        }
        
        public RuntimeNodeUI GetLatestNodeUI()
        {
            // Picks the node whose data has the largest x position, that is, the rightmost node;
            // with no nodes, First throws InvalidOperationException.
            return nodeUIs.OrderByDescending(n => n.Value.Node.Position.x).First().Value;
        }

        // 新增：节点选择与多选逻辑
        public void SelectNode(RuntimeNodeUI node, bool addToSelection = false)
        {
            // Without addToSelection the call replaces the selection, leaving exactly this node
            // selected.
            if (!addToSelection)
            {
                DeselectAllNodes();
            }
            
            // A node already in the list is not added again, so the list never holds duplicates.
            if (!selectedNodes.Contains(node))
            {
                selectedNodes.Add(node);
                node.SetSelected(true);
            }
        }
        
        public void ToggleNodeSelection(RuntimeNodeUI node)
        {
            if (selectedNodes.Contains(node))
            {
                selectedNodes.Remove(node);
                node.SetSelected(false);
            }
            else
            {
                selectedNodes.Add(node);
                node.SetSelected(true);
            }
        }
        
        /// <summary>
        /// Each node's highlight is turned off before the list is emptied, so no UI stays
        /// highlighted without a list entry.
        /// </summary>
        public void DeselectAllNodes()
        {
            foreach (var node in selectedNodes)
            {
                node.SetSelected(false);
            }
            selectedNodes.Clear();
        }
        
        public List<RuntimeNodeUI> GetSelectedNodes()
        {
            // Returns a copy, so callers can deselect or delete nodes while iterating it; the
            // delete button depends on this.
            return new List<RuntimeNodeUI>(selectedNodes);
        }
        
        public RuntimeNodeUI GetFirstSelectedNode()
        {
            // The earliest-selected node, or null when nothing is selected.
            return selectedNodes.Count > 0 ? selectedNodes[0] : null;
        }
        
        public bool HasSelectedNodes()
        {
            return selectedNodes.Count > 0;
        }

        // 新增：复制粘贴功能
        public bool HasClipboardContent()
        {
            return clipboardNodes.Count > 0;
        }
        
        public void CopySelectedNodes()
        {
            // The clipboard is cleared before the empty-selection check, so copying with nothing
            // selected empties the clipboard.
            clipboardNodes.Clear();
            clipboardConnections.Clear();
            
            if (selectedNodes.Count == 0) return;
            
            var copiedNodeIds = new Dictionary<string, string>(); // 原ID -> 剪贴板副本ID
            
            // 复制选中的节点
            foreach (var nodeUI in selectedNodes)
            {
                // Clipboard entries are clones with new IDs, so later edits to the originals, or
                // their deletion, do not change what gets pasted.
                var clonedNode = CloneNode(nodeUI.Node);
                if (clonedNode != null)
                {
                    clipboardNodes.Add(clonedNode);
                    copiedNodeIds[nodeUI.Node.NodeID] = clonedNode.NodeID;
                }
            }
            
            // 复制选中节点之间的连接
            foreach (var connection in graph.Connections)
            {
                // Only edges with both ends selected are kept; copying A and B out of A→B→C keeps
                // A→B and drops B→C.
                if (copiedNodeIds.TryGetValue(connection.SourceNodeId, out var sourceCopyId) && copiedNodeIds.TryGetValue(connection.TargetNodeId, out var targetCopyId))
                {
                    var clonedConnection = new NodeConnection(
                        sourceCopyId,
                        targetCopyId,
                        connection.SourcePortName,
                        connection.TargetPortName,
                        connection.SourcePortId,
                        connection.TargetPortId
                    );
                    clipboardConnections.Add(clonedConnection);
                }
            }
        }
        
        public void PasteNodes()
        {
            // An empty clipboard leaves the graph, the selection and the history unchanged.
            if (clipboardNodes.Count == 0) return;
            
            // Copies land 50 units right and 50 down from the clipboard positions, not from the
            // previous paste, so pasting twice stacks both copies in the same place.
            var offset = new Vector2(50, -50); // 粘贴偏移
            var nodeIdMapping = new Dictionary<string, string>(); // 旧ID -> 新ID映射
            
            // 清除当前选择
            DeselectAllNodes();
            
            // 粘贴节点
            foreach (var clipboardNode in clipboardNodes)
            {
                // Each clipboard node is cloned again, so every paste gets fresh IDs and the
                // clipboard can be reused; if a clone fails, that node is skipped, and any copied
                // edge touching it finds no mapping and is dropped too.
                var newNode = CloneNode(clipboardNode);
                if (newNode != null)
                {
                    newNode.Position = clipboardNode.Position + offset;
                    
                    graph.AddNode(newNode);
                    var nodeUI = CreateNodeUI(newNode);
                    nodeUI.SetPosition(newNode.Position);
                    nodeIdMapping[clipboardNode.NodeID] = newNode.NodeID;
                    SelectNode(nodeUI, true); // 自动选中粘贴的节点
                }
            }
            
            // 重建连接
            foreach (var clipboardConnection in clipboardConnections)
            {
                // Edges are rebuilt with their original port names and PortIds but with the new
                // node IDs from nodeIdMapping, so a clipboard edge X→Y becomes X'→Y'.
                if (nodeIdMapping.TryGetValue(clipboardConnection.SourceNodeId, out var newSourceId) &&
                    nodeIdMapping.TryGetValue(clipboardConnection.TargetNodeId, out var newTargetId))
                {
                    var newConnection = graph.CreateConnection(
                        newSourceId, newTargetId,
                        clipboardConnection.SourcePortName, clipboardConnection.TargetPortName,
                        clipboardConnection.SourcePortId, clipboardConnection.TargetPortId
                    );
                    CreateConnectionUI(newConnection);
                }
            }
            
            // The whole paste, nodes and edges together, is a single history step.
            CaptureHistory();
        }

        // 新增：节点克隆方法
        private EventNodeBase CloneNode(EventNodeBase originalNode)
        {
            try
            {
                // Cloning is a JSON round trip through JsonHelper, so only what it serializes is
                // carried over; the clone then gets a new GUID so it never shares an ID with its
                // source, and any exception is logged and returns null.
                string json = JsonHelper.SerializeObject(originalNode);
                var clonedNode = JsonHelper.DeserializeObject<EventNodeBase>(json);
                
                // 生成新的ID
                clonedNode.NodeID = Guid.NewGuid().ToString();
                
                return clonedNode;
            }
            catch (Exception e)
            {
                Debug.LogError($"Error cloning node: {e.Message}");
                return null;
            }
        }

        // 新增：创建组方法
        public NodeGroupUI CreateGroup(List<RuntimeNodeUI> nodes, string name = "New Group")
        {
            // An empty list creates no group and no history step.
            if (nodes.Count == 0) return null;
            
            // 创建组数据
            var group = graph.CreateGroup(name);
            // Membership is recorded in the graph first; UpdateGroupBounds later reads it back
            // from Group.NodeIds.
            foreach (var nodeUI in nodes)
            {
                graph.AddNodeToGroup(nodeUI.Node.NodeID, group.GroupID);
            }
            
            // 创建组UI
            var groupUI = CreateGroupUI(group);
            
            // 更新组边界
            UpdateGroupBounds(groupUI);
            
            CaptureHistory();
            return groupUI;
        }
        
        // 新增：删除组方法
        public void DeleteGroup(string groupId)
        {
            // The UI is destroyed only if one exists, but the graph group is removed either way,
            // and a history step is taken even for an unknown ID.
            if (groupUIs.TryGetValue(groupId, out var groupUI))
            {
                Destroy(groupUI.gameObject);
                groupUIs.Remove(groupId);
            }
            
            graph.RemoveGroup(groupId);
            CaptureHistory();
        }
        
        // 新增：添加节点到组
        public void AddNodeToGroup(RuntimeNodeUI nodeUI, NodeGroupUI groupUI)
        {
            // The graph is updated first, so UpdateGroupBounds already sees the new member in
            // Group.NodeIds.
            graph.AddNodeToGroup(nodeUI.Node.NodeID, groupUI.Group.GroupID);
            UpdateGroupBounds(groupUI);

            CaptureHistory();
        }
        
        // 新增：从组中移除节点
        public void RemoveNodeFromGroup(RuntimeNodeUI nodeUI)
        {
            // The group UI is looked up before the removal, since GetNodeGroup asks the graph for
            // the node's current group; the old group's bounds are then refit without the node.
            var groupUI = GetNodeGroup(nodeUI);
            graph.RemoveNodeFromGroup(nodeUI.Node.NodeID);
            UpdateGroupBounds(groupUI);

            CaptureHistory();
        }
        
        // 新增：更新组边界
        public void UpdateGroupBounds(NodeGroupUI groupUI)
        {
            // Accepts null because CreateGroupUI returns null without a prefab and GetNodeGroup
            // returns null for ungrouped nodes.
            if (groupUI == null) return;
            
            var memberNodes = new List<RuntimeNodeUI>();
            // Member IDs without a node UI are skipped, so the bounds fit only members that are
            // shown; with none left, an empty list is passed on.
            for (int i = 0; i < groupUI.Group.NodeIds.Count; ++i)
            {
                if (nodeUIs.TryGetValue(groupUI.Group.NodeIds[i], out var nodeUI))
                {
                    memberNodes.Add(nodeUI);
                }
            }
            
            groupUI.UpdateBounds(memberNodes);
        }
        
        // 新增：获取节点所属组
        public NodeGroupUI GetNodeGroup(RuntimeNodeUI nodeUI)
        {
            // Null when the graph places the node in no group or when that group has no UI.
            var groupId = graph.GetNodeGroup(nodeUI.Node.NodeID);
            return groupId != null && groupUIs.TryGetValue(groupId, out var groupUI) ? groupUI : null;
        }

        // 查询和迁移：搜索只切换/定位真实节点，不隐藏其它节点，符合查询模式的安全规则。
        public void JumpToNodeById(string nodeId)
        {
            // Null, empty and whitespace-only text all stop here without changing the selection.
            if (string.IsNullOrWhiteSpace(nodeId))
            {
                // 空搜索没有可定位对象，只记录提示，避免把用户输入误当成选中上一个节点。
                Debug.LogWarning("[NodeEditor] Search text is empty.");
                return;
            }
            
            // The match is by exact ID, so stray spaces around the typed text make the lookup
            // fail.
            if (nodeUIs.TryGetValue(nodeId, out var nodeUI))
            {
                JumpToNode(nodeUI);
            }
            else
            {
                // 搜索失败属于查询层提示，不会修改图结构或触发连线。
                Debug.LogWarning($"[NodeEditor] Node with ID '{nodeId}' not found.");
            }
        }
        
        // 查询和迁移：跳转只改变选中状态和视角，不改动原始图数据。
        public void JumpToNode(RuntimeNodeUI nodeUI)
        {
            if (nodeUI == null) return;

            DeselectAllNodes();
            SelectNode(nodeUI, false);
            // Framing moves the view to this node and resets zoom; graph data is not changed, so
            // no history step is taken.
            FrameNodes(new[] { nodeUI });
        }
        
        // Public method for direct input field connections
        public void OnNodeIdSearchInput(string searchText)
        {
            JumpToNodeById(searchText);
        }

        // 撤销和历史：编辑器只为当前配置记录历史，不能把别的图窗口的操作混进来。
        public int UndoCount => historyIndex;
        private bool IsEditingText()
        {
            // True when the focused UI object has a TextMeshPro input field; LateUpdate uses this
            // to keep zoom and undo shortcuts from firing while the user types.
            var current = EventSystem.current == null ? null : EventSystem.current.currentSelectedGameObject;
            return current != null && current.GetComponent<TMP_InputField>() != null;
        }
        /// <summary>
        /// Builds the workbench on the first call that finds a canvas and then shows it; later
        /// calls only show it again, reset the status, and create an empty graph if none was set.
        /// </summary>
        private void InitializeWorkbench()
        {
            // 图编辑器重载后复用同一套窗口对象，避免每次打开都新建一层临时 UI。
            if (workbench == null)
            {
                // 创建可见界面：不依赖预制体和美术资源，保证界面在游戏中稳定存在。
                var root = canvas != null ? canvas : GetComponentInParent<Canvas>();
                // The canvas is taken from the serialized field, then a parent canvas, then any
                // canvas in the scene; with none, the method returns before building anything, and
                // the next call tries again.
                if (root == null) root = FindObjectOfType<Canvas>();
                if (root == null) return;
                workbench = MakePanel(root.transform, "事件图编辑器", 440f, 900f);
                // The panel is 440 wide and 900 tall, anchored and pivoted at the left middle of
                // the canvas and moved 20 units in from the left edge.
                workbench.anchorMin = workbench.anchorMax = workbench.pivot = new Vector2(0f, 0.5f);
                workbench.anchoredPosition = new Vector2(20f, 0f);
                // 查询提示自解释：没有配置搜索框时在工作台里补一个。
                if (nodeIdSearchInput == null) { nodeIdSearchInput = MakeInput(workbench, "输入节点 ID 后回车跳转", 0f, 370f, 400f); SetupNodeIdSearchInput(); }
                // 左侧控件自解释：每个按钮直接写出动作，不用滚动示例。
                MakeButton(workbench, "保存草稿", -100f, 300f, 180f, SaveDraft);
                // Buttons sit in two 180-wide columns at x -100 and 100, in rows 56 units apart
                // from y 300 down to 76; the last one spans both columns at y 20.
                MakeButton(workbench, "恢复草稿", 100f, 300f, 180f, ConfirmRestoreDraft);
                MakeButton(workbench, "复制节点", -100f, 244f, 180f, CopySelectedNodes);
                MakeButton(workbench, "粘贴节点", 100f, 244f, 180f, PasteNodes);
                // The selection is copied before DeselectAllNodes empties it, and each DeleteNode
                // takes its own history step, so deleting three nodes takes three undos to revert.
                MakeButton(workbench, "删除节点", -100f, 188f, 180f, () => { var nodes = GetSelectedNodes(); DeselectAllNodes(); foreach (var node in nodes) DeleteNode(node.Node.NodeID); });
                MakeButton(workbench, "节点说明", 100f, 188f, 180f, ShowSelectedNodeHelp);
                MakeButton(workbench, "创建分组", -100f, 132f, 180f, () => CreateGroup(GetSelectedNodes(), "选中分组"));
                MakeButton(workbench, "分组说明", 100f, 132f, 180f, () => ShowWorkbenchMessage("组会采用边界框自动包含节点。"));
                MakeButton(workbench, "撤销", -100f, 76f, 180f, UndoGraph);
                MakeButton(workbench, "重做", 100f, 76f, 180f, RedoGraph);
                MakeButton(workbench, "更多工具", 0f, 20f, 380f, ShowMoreTools);
                // The status text sits below the buttons and starts from the stored
                // workbenchMessage.
                statusText = MakeText(workbench, workbenchMessage, 0f, -370f, 400f, 120f, 17f);
                statusText.alignment = TextAlignmentOptions.TopLeft;
            }
            // An empty graph is created only when none was given, so an editor opened without
            // Initialize still has a graph to edit.
            if (graph == null) Initialize(new EventNodeGraph());
            // ForceUpdateCanvases applies the new layout in this frame rather than the next.
            workbench.gameObject.SetActive(true); ShowWorkbenchMessage("已打开图管理，选择图后即可编辑事件节点。"); Canvas.ForceUpdateCanvases();
        }
        private void LateUpdate()
        {
            // Nothing below runs until the workbench exists, which requires a canvas.
            if (workbench == null) return;
            // 鼠标滚轮只缩放画布内容，输入框、按钮和工具窗本身保持固定大小。
            if (!IsEditingText() && EventSystem.current != null && EventSystem.current.IsPointerOverGameObject())
            {
                // Zoom adds 0.12 per scroll step and clamps to 0.35–2.2: scale 1 with one step up
                // becomes 1.12, and scale 2.15 with one step becomes 2.27, clamped to 2.2. It runs
                // only while the pointer is over a UI object and no input field is focused.
                nodeContainer.localScale = Mathf.Clamp(nodeContainer.localScale.x + Input.mouseScrollDelta.y * 0.12f, 0.35f, 2.2f) * Vector3.one;
                // The connection container copies the node container's scale so lines stay on
                // their ports.
                connectionContainer.localScale = nodeContainer.localScale;
            }
            if (!IsEditingText() && (Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl)))
            {
                // Control+Z undoes and Control+Shift+Z redoes; only the left Shift key is checked.
                if (Input.GetKeyDown(KeyCode.Z)) { if (Input.GetKey(KeyCode.LeftShift)) RedoGraph(); else UndoGraph(); }
                // Control+Y is a second redo shortcut.
                if (Input.GetKeyDown(KeyCode.Y)) RedoGraph();
            }
            if (Time.unscaledTime >= nextHistoryTime)
            {
                // The check runs at most once a second of unscaled time; each run also resets the
                // search placeholder to 55% white.
                nextHistoryTime = Time.unscaledTime + 1f; if (nodeIdSearchInput != null && nodeIdSearchInput.placeholder != null) nodeIdSearchInput.placeholder.color = new Color(1f,1f,1f,0.55f);
                // Records graph changes that no history step captured. It checks the whole list,
                // not just the current entry, so a state equal to any older snapshot is not
                // recorded again.
                if (graph != null && !history.Contains(graph.SerializeConfig())) CaptureHistory();
            }
        }
        /// <summary>
        /// Disabling the editor ends any port drag and removes its temporary line.
        /// </summary>
        private void OnDisable() { CancelPortDrag(); }
        /// <summary>
        /// Serializes the whole graph with SerializeConfig and makes the result the current history
        /// entry, cutting redo entries and the oldest entry as needed.
        /// </summary>
        public void CaptureHistory()
        {
            if(graph==null)return; string snapshot=graph.SerializeConfig();
            // A snapshot identical to the current entry adds no entry and keeps the redo entries,
            // so repeated captures without a change do not grow or cut history.
            if(historyIndex<0||history[historyIndex]!=snapshot)
            {
                // 新操作会丢弃当前位置之后的重做链路，保持时间线只有一条真实分支。
                while(historyIndex<history.Count-1)history.RemoveAt(history.Count-1);
                // At most 30 entries: when full, the oldest is dropped and the index stays on the
                // last slot; otherwise the index advances. With 30 entries at index 29, entry 0
                // goes and the new snapshot lands at index 29; with 5 entries after undoing to
                // index 2, entries 3 and 4 are cut, the index becomes 3 and the count 4.
                if(history.Count>=30)history.RemoveAt(0); else historyIndex++;
                history.Add(snapshot);
            }
            // The status shows a one-based position, such as 3/7 at index 2 of seven entries, and
            // is refreshed even when no entry was added.
            ShowWorkbenchMessage($"历史 {historyIndex+1}/{history.Count}");
        }
        /// <summary>
        /// Undo the last operation
        /// </summary>
        public void UndoGraph()
        {
            // Index 0 is the oldest kept snapshot, so undo stops there; the index moves before
            // ApplyHistory reads it.
            if (historyIndex <= 0) return;
            ApplyHistory(--historyIndex);
        }
        /// <summary>
        /// Redo the last undone operation
        /// </summary>
        public void RedoGraph()
        {
            // Redo entries exist only after an undo; the next capture that adds an entry cuts
            // them.
            if (historyIndex >= history.Count-1) return;
            ApplyHistory(++historyIndex);
        }
        // 撤销和历史：从字符串恢复图数据后重绘，避免删除节点后残留无效连接对象。
        private void ApplyHistory(int index)
        {
            if(index<0||index>=history.Count)return;
            var restored=EventNodeGraph.DeserializeConfig(history[index],graph.Configuration);
            // 把历史快照写回原图对象，保持数据层和界面层引用一致。
            graph.Properties.Clear(); graph.Nodes.Clear(); graph.Connections.Clear(); graph.Groups.Clear();
            // If deserialization returns null, the graph is left empty rather than as it was.
            if(restored!=null)
            {
                for(int i=0;i<restored.Nodes.Count;i++)graph.Nodes.Add(restored.Nodes[i]);
                for(int i=0;i<restored.Connections.Count;i++)graph.Connections.Add(restored.Connections[i]);
                for(int i=0;i<restored.Groups.Count;i++)graph.Groups.Add(restored.Groups[i]);
                foreach(var p in restored.Properties)graph.Properties[p.Key]=p.Value;
            }
            // The view is rebuilt from the restored graph, and the status shows the new history
            // position.
            ReloadGraphView(); ShowWorkbenchMessage($"历史 {historyIndex+1}/{history.Count}");
        }
        // 撤销和历史：重大数据变化后刷新界面层，避免数据和 UI 短暂脱节。
        private void ReloadGraphView()
        {
            // Rebuilds in the same order as LoadGraph (clear, nodes, groups, connections, grid);
            // the selection is lost because ClearEditor empties it.
            ClearEditor(); for(int i=0;i<graph.Nodes.Count;i++)CreateNodeUI(graph.Nodes[i]);
            for(int i=0;i<graph.Groups.Count;i++)CreateGroupUI(graph.Groups[i]); for(int i=0;i<graph.Connections.Count;i++)CreateConnectionUI(graph.Connections[i]);
            LayoutUtility.SetupGrid(nodeContainer.gameObject);
        }
        // 保存恢复危险操作：把编辑中的完整图保存为可选的恢复点。
        public void SaveDraft() { try { graph.SaveRevision(draftPath); ShowWorkbenchMessage("草稿已保存。"); } catch(Exception e){ Debug.LogError("[图编辑器] 保存失败："+e.Message); } }

        // 保存恢复危险操作：载入前再次确认，避免误点后立即覆盖当前图。
        private void ConfirmRestoreDraft()
        {
            // Any open tool window is replaced, and the new panel is centered on the workbench's
            // parent.
            CloseToolWindow();
            toolWindow = MakePanel(workbench.parent, "恢复确认", 520f, 220f);
            MakeText(toolWindow, "确认后会用已保存的草稿覆盖当前图。", 0f, 10f, 460f, 60f, 19f);
            MakeButton(toolWindow, "确认恢复", -90f, -70f, 150f, () =>
            {
                // The draft is read only on confirm, so a draft saved after the window opened is
                // the one restored.
                var draft = graph.LoadDraft();
                // Without a draft, the window stays open and the graph is untouched.
                if (draft == null) { ShowWorkbenchMessage("没有可恢复的草稿。"); return; }
                // Contents are replaced in place, so every holder of the graph reference sees the
                // restored data; the restore is one history step and can be undone.
                graph.Properties.Clear(); graph.Nodes.Clear(); graph.Connections.Clear(); graph.Groups.Clear();
                for(int i=0;i<draft.Nodes.Count;i++)graph.Nodes.Add(draft.Nodes[i]);
                for(int i=0;i<draft.Connections.Count;i++)graph.Connections.Add(draft.Connections[i]);
                for(int i=0;i<draft.Groups.Count;i++)graph.Groups.Add(draft.Groups[i]);
                foreach(var p in draft.Properties)graph.Properties[p.Key]=p.Value;
                ReloadGraphView(); CaptureHistory(); CloseToolWindow(); ShowWorkbenchMessage("已恢复草稿副本。");
            });
            MakeButton(toolWindow, "取消", 90f, -70f, 120f, CloseToolWindow);
            ShowWorkbenchMessage("确认后将覆盖当前图。");
        }
        // 执行模式便捷解释：把真实图数据转成编辑器里能直接看懂的文字说明。
        private void ShowExecutionMode()
        {
            CloseToolWindow();
            toolWindow = MakePanel(workbench.parent, "执行检查", 680f, 320f);
            // The report comes from ExecutionModeAnalyzer over the current graph; overflow is
            // allowed, so long text can run past the 200-unit box.
            var report = MakeText(toolWindow, new ExecutionModeAnalyzer(graph).FormatIssues(), 0f, 10f, 640f, 200f, 18f);
            report.alignment = TextAlignmentOptions.TopLeft; report.overflowMode = TextOverflowModes.Overflow;
            MakeButton(toolWindow, "关闭", 0f, -130f, 140f, CloseToolWindow);
            ShowWorkbenchMessage("执行检查已完成。");
        }
        // 执行模式便捷解释：用真实的验证和追溯工具，避免只显示一份静态说明。
        private void ShowValidation()
        {
            CloseToolWindow();
            // Validation runs before the window is built, and its formatted summary becomes the
            // status message.
            var result = new GraphValidator(graph).Validate();
            toolWindow = MakePanel(workbench.parent, "图验证报告", 900f, 650f);
            for (int i = 0; i < result.Results.Count; i++)
            {
                var item = result.Results[i];
                // Each result becomes a button 52 units below the previous one, starting at y 240,
                // so ten results end at y -228, above the close button at -290; item is declared
                // inside the loop, so each button shows its own localized report.
                MakeButton(toolWindow, (item.IsValid ? "[通过] " : "[修复] ") + item.Title(), 0f, 240f - i * 52f, 800f, () => ShowWorkbenchMessage(item.ToLocalizedReport()));
            }
            MakeButton(toolWindow, "关闭", 0f, -290f, 140f, CloseToolWindow);
            ShowWorkbenchMessage(result.FormatReport());
        }
        private void ShowTrace()
        {
            CloseToolWindow();
            toolWindow = MakePanel(workbench.parent, "变量追溯", 680f, 420f);
            var key = MakeInput(toolWindow, "输入变量键（键值要精确）", 0f, 120f, 560f);
            var answer = MakeText(toolWindow, "", 0f, -20f, 620f, 200f, 18f);
            answer.alignment = TextAlignmentOptions.TopLeft;
            // The key is read from the input at click time, and each query replaces the answer
            // text.
            MakeButton(toolWindow, "查询追溯", 115f, -170f, 150f, () => answer.text = TraceEngine.QueryTrace(graph, key.text));
            MakeButton(toolWindow, "关闭", -125f, -170f, 120f, CloseToolWindow);
            ShowWorkbenchMessage("输入变量键后点击查询追溯。");
        }
        // 输入默认值便捷：管理文字和数字输入的默认值，减少重复输入。
        private void ShowInputDefaults()
        {
            CloseToolWindow();
            // A graph without a configuration or Inputs gets only a status message; the previous
            // tool window is already closed by then.
            var input = graph.Configuration?.Inputs; if (input == null) { ShowWorkbenchMessage("当前图没有输入配置。"); return; }
            toolWindow = MakePanel(workbench.parent, "输入默认值", 1000f, 720f);
            var key = MakeInput(toolWindow, "键", -330f, 260f, 230f);
            var value = MakeInput(toolWindow, "值（如 true/false）", -70f, 260f, 230f);
            var type = MakeInput(toolWindow, "类型（boolean/number/string）", 165f, 260f, 230f);
            MakeButton(toolWindow, "加入", 385f, 260f, 140f, () =>
            {
                // A blank key adds nothing.
                if (string.IsNullOrWhiteSpace(key.text)) return;
                // The defaults collection is created on the first add and stored back on Inputs.
                var defaults = input.Defaults ?? (input.Defaults = new InputDefaultValueCollection());
                // Only the key is trimmed; value and type are stored exactly as typed.
                string k = key.text.Trim();
                // An existing key takes the new value and type. A new entry's index is the count before
                // adding, so the first entry gets 0.
                var old = defaults.Values.Find(x => x.Id == k);
                if (old != null) { old.Type = type.text; old.Value = value.text; } else defaults.Values.Add(new InputDefaultValue(defaults.Values.Count, k, type.text, value.text));
                // The window is rebuilt by calling this method again so the list shows the change;
                // the status set afterwards replaces the one the rebuild writes.
                CaptureHistory(); ShowInputDefaults(); ShowWorkbenchMessage("输入默认值已添加/更新。");
            });
            var values = input.Defaults?.Values;
            // Only the first ten entries get a button, from y 180 down to -288 in 52-unit steps.
            for (int i = 0; values != null && i < Mathf.Min(values.Count, 10); i++)
            {
                var entry = values[i];
                // entry is declared per iteration, so each button reports its own pair.
                MakeButton(toolWindow, entry.Id + " = " + entry.Value, 0f, 180f - i * 52f, 800f, () => ShowWorkbenchMessage("当前: " + entry.Id + "=" + entry.Value));
            }
            MakeButton(toolWindow, "关闭", 0f, -320f, 140f, CloseToolWindow);
            ShowWorkbenchMessage("输入默认值面板已打开。");
        }
        // 常用模板便捷：把验证过的模板区分成页面，减少一次性出现的大量选项。
        private void ShowTemplates() { ShowTemplatePage(0); }
        // 常用模板便捷：点击后把模板副本插入当前图。
        private void ShowTemplatePage(int page)
        {
            CloseToolWindow();
            toolWindow = MakePanel(workbench.parent, "缺章双节点 · 第" + (page + 1) + "/2页", 900f, 650f);
            // Templates are created again each time a page opens. Six fit on a page: page 0 shows
            // indexes 0–5 and page 1 shows 6–11, cut off at the template count, with rows 85 units
            // apart from y 210 down to -215.
            var templates = GraphTemplateLibrary.CreateTemplates();
            for (int i = page * 6; i < Mathf.Min(page * 6 + 6, templates.Count); i++)
            {
                var template = templates[i];
                // Each click builds a new graph from the template and casts it to EventNodeGraph.
                MakeButton(toolWindow, template.Name + " " + template.Description, 0f, 210f - (i - page * 6) * 85f, 800f, () => InsertTemplate((EventNodeGraph)template.CreateGraph()));
            }
            MakeButton(toolWindow, "第1页", 150f, -280f, 110f, () => ShowTemplatePage(0));
            MakeButton(toolWindow, "第2页", 290f, -280f, 110f, () => ShowTemplatePage(1));
            MakeButton(toolWindow, "关闭", -150f, -280f, 140f, CloseToolWindow);
            ShowWorkbenchMessage("选择一个模板插入当前图。");
        }
        // 常用模板便捷：保持模板只修改当前图草稿，用户确认保存后再落到配置文件。
        private void InsertTemplate(EventNodeGraph template)
        {
            // CloseToolWindow runs before the null check, so a null template still closes the
            // window.
            CloseToolWindow();
            if (template == null) return;
            // Template nodes, connections and groups are appended as they are, keeping their IDs
            // and bypassing graph.AddNode and CreateConnection; the view is then rebuilt from the
            // graph.
            foreach (var n in template.Nodes) graph.Nodes.Add(n);
            foreach (var c in template.Connections) graph.Connections.Add(c);
            foreach (var g in template.Groups) graph.Groups.Add(g);
            ReloadGraphView(); CaptureHistory();
            // Framing uses the first template node that has a non-empty ID and a UI; if none
            // qualifies, the view does not move.
            FrameNodes(template.Nodes.Select(n => n.NodeID).Where(id => !string.IsNullOrEmpty(id)).Select(id => GetNodeUI(id)).Where(n => n != null));
            ShowWorkbenchMessage("模板已插入当前图，保存草稿后生效。");
        }
        // 面板聚焦：同一时刻只保留当前需要的面板，避免多个弹窗挤在一起影响判断。
        private void ShowMoreTools()
        {
            CloseToolWindow();
            toolWindow = MakePanel(workbench.parent, "工具面板", 900f, 600f);
            MakeButton(toolWindow, "输入默认值", 0f, 190f, 800f, ShowInputDefaults);
            MakeButton(toolWindow, "模板库", 0f, 110f, 800f, ShowTemplates);
            MakeButton(toolWindow, "验证和节点说明", 0f, 30f, 800f, ShowValidation);
            MakeButton(toolWindow, "变量追溯", 0f, -50f, 800f, ShowTrace);
            MakeButton(toolWindow, "执行检查", 0f, -130f, 800f, ShowExecutionMode);
            MakeButton(toolWindow, "关闭", 0f, -250f, 140f, CloseToolWindow);
            ShowWorkbenchMessage("选择一个工具进行操作。");
        }
        // 工具窗单开：按动作打开对应的工具窗，上一个工具窗会先关闭。
        private void OpenToolWindow(string action)
        {
            // Maps an action keyword to its tool window; any other string opens the tools hub.
            if (action == "默认值") ShowInputDefaults();
            else if (action == "模板") ShowTemplates();
            else if (action == "验证") ShowValidation();
            else if (action == "追溯") ShowTrace();
            else if (action == "安全") ShowExecutionMode();
            else ShowMoreTools();
        }
        /// <summary>
        /// Also writes a status message; callers that open a window afterwards overwrite it with
        /// their own.
        /// </summary>
        private void CloseToolWindow(){ if(toolWindow!=null){Destroy(toolWindow.gameObject);toolWindow=null;} ShowWorkbenchMessage("工具面板已关闭"); }
        // 视角跳转：把目标节点移到画布中央，并恢复默认缩放。
        private void FrameNodes(IEnumerable<RuntimeNodeUI> nodes)
        {
            // Only the first node is framed even when several are passed; a null or empty
            // sequence, or a missing node container, does nothing.
            var first=nodes?.FirstOrDefault(); if(first==null||nodeContainer==null)return;
            // SetAsLastSibling draws the framed node above its siblings.
            RectTransform rt=first.GetComponent<RectTransform>(); rt.SetAsLastSibling();
            nodeContainer.localScale=Vector3.one; connectionContainer.localScale=Vector3.one;
            // The containers move by the negative of the node's position, so the node lands where
            // the container's origin was: a node at (300, -120) moves them to (-300, 120). Lines
            // and groups get the same offset so they stay aligned.
            nodeContainer.anchoredPosition=-rt.anchoredPosition; connectionContainer.anchoredPosition=nodeContainer.anchoredPosition;
            if(groupContainer!=null)groupContainer.anchoredPosition=nodeContainer.anchoredPosition;
        }
        // 左侧控件自解释：状态栏统一显示当前操作结果。
        private void ShowWorkbenchMessage(string message) { workbenchMessage=message; if(statusText!=null)statusText.text=message; }
        /// <summary>
        /// Null or blank text shows a fixed fallback message instead.
        /// </summary>
        public void ShowPlayerGuide(string message) { CloseToolWindow(); ShowWorkbenchMessage(string.IsNullOrWhiteSpace(message)?"这里还没有帮助内容。":message); }
        public void ShowSelectedNodeHelp()
        {
            var selected=GetFirstSelectedNode();
            // Null when nothing is selected or the selected UI has no node.
            if(selected?.Node==null){ ShowPlayerGuide("先在节点编辑界面点击一个节点，再打开它的玩家说明。"); return; }
            ShowPlayerGuide(selected.Node.RuntimeHelpText());
        }
        // 创建卡片容器：按任务分组放控件，减少同一区域的横向堆叠。
        private RectTransform MakePanel(Transform parent, string title, float width, float height)
        {
            // Built with an Image for the background; a new RectTransform is anchored at its
            // parent's center, so the panel sits centered at (0, 0) unless moved later, as the
            // workbench is.
            GameObject go = new GameObject("卡片" + title, Il2CppType.Of<RectTransform>(), Il2CppType.Of<Image>());
            var frame = go.GetComponent<RectTransform>(); frame.SetParent(parent, false);
            Place(frame, 0f, 0f, width, height);
            go.GetComponent<Image>().color = new Color(0.15f, 0.25f, 0.09f, 0.95f);
            // The header's y is half the height minus 30, which is 80 for a 220-tall panel and
            // places it near the top edge.
            var header = MakeText(frame, title, 0f, height * 0.5f - 30f, width - 24f, 44f, 24f);
            header.alignment = TextAlignmentOptions.Center;
            return frame;
        }
        /// <summary>
        /// Sets the position relative to the anchors and the size in one call.
        /// </summary>
        private static void Place(RectTransform rect, float x, float y, float width, float height)
        {
            rect.anchoredPosition = new Vector2(x, y);
            rect.sizeDelta = new Vector2(width, height);
        }
        private TextMeshProUGUI MakeText(Transform parent, string text, float x, float y, float width, float height, float fontSize)
        {
            GameObject go = new GameObject("文字", Il2CppType.Of<RectTransform>());
            var rect = go.GetComponent<RectTransform>(); rect.SetParent(parent, false);
            Place(rect, x, y, width, height);
            var label = go.AddComponent<TextMeshProUGUI>();
            label.text = text; label.fontSize = fontSize; label.color = Color.white;
            // raycastTarget is off so labels never take clicks meant for the button or input
            // underneath.
            label.enableWordWrapping = true; label.alignment = TextAlignmentOptions.Left; label.raycastTarget = false;
            return label;
        }
        // 程序事件按钮：只用内置按钮和图片组件，不依赖额外资源。
        private void MakeButton(Transform parent, string label, float x, float y, float width, Action onClick)
        {
            // Every button is 44 units tall; only the width varies.
            GameObject go = new GameObject("按钮-" + label, Il2CppType.Of<RectTransform>(), Il2CppType.Of<Image>(), Il2CppType.Of<Button>());
            var rect = go.GetComponent<RectTransform>(); rect.SetParent(parent, false);
            Place(rect, x, y, width, 44f);
            go.GetComponent<Image>().color = new Color(0.27f, 0.42f, 0.6f, 1f);
            var text = MakeText(rect, label, 0f, 0f, width - 12f, 40f, 18f);
            text.alignment = TextAlignmentOptions.Center;
            // The managed Action is converted to a UnityAction through DelegateSupport before
            // AddListener; a null onClick gives a button with no listener.
            if (onClick != null) go.GetComponent<Button>().onClick.AddListener(DelegateSupport.ConvertDelegate<UnityEngine.Events.UnityAction>(onClick));
        }
        private TMP_InputField MakeInput(Transform parent, string placeholder, float x, float y, float width)
        {
            GameObject go = new GameObject("输入-" + placeholder, Il2CppType.Of<RectTransform>(), Il2CppType.Of<Image>());
            var rect = go.GetComponent<RectTransform>(); rect.SetParent(parent, false);
            Place(rect, x, y, width, 44f);
            go.GetComponent<Image>().color = new Color(0.1f, 0.1f, 0.1f, 0.9f);
            var input = go.AddComponent<TMP_InputField>();
            // The input's own rect serves as the viewport, with the text and placeholder labels
            // laid over it at the same spot.
            var text = MakeText(rect, "", 0f, 0f, width - 20f, 40f, 20f);
            var hint = MakeText(rect, placeholder, 0f, 0f, width - 20f, 40f, 20f);
            // The placeholder uses 55% white, the same color LateUpdate reapplies to the search
            // field each second.
            hint.color = new Color(1f, 1f, 1f, 0.55f);
            input.textViewport = rect;
            input.textComponent = text;
            input.placeholder = hint;
            return input;
        }
    }
}
