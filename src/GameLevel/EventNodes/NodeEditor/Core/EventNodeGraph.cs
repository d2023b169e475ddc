using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace CityLifes.Scripts.NodeEditor.Core
{
    /// <summary>
    /// One event graph: nodes, the connections between their ports, groups of nodes and free
    /// properties. Its configuration (the input defaults) comes from where the graph is opened and is
    /// not part of the serialized graph.
    /// </summary>
    public class EventNodeGraph
    {
        /// <summary>Folder that revisions and drafts are written to and read from.</summary>
        public static string SaveDirectory = "EventGraphs";

        public List<EventNodeBase> Nodes = new List<EventNodeBase>();
        public List<NodeConnection> Connections = new List<NodeConnection>();
        public List<NodeGroup> Groups = new List<NodeGroup>();
        public Dictionary<string, string> Properties = new Dictionary<string, string>();
        [JsonIgnore] public EventGraphConfiguration Configuration = new EventGraphConfiguration();
        /// <summary>The name SaveRevision last wrote this graph under; null before the first save.</summary>
        private string draftName;

        public void AddNode(EventNodeBase node) => Nodes.Add(node);

        /// <summary>Removes the node, its group membership and the connections left at its ports.</summary>
        public void RemoveNode(string nodeId)
        {
            Nodes.RemoveAll(n => n.NodeID == nodeId);
            Connections.RemoveAll(c => c.SourceNodeId == nodeId || c.TargetNodeId == nodeId);
            RemoveNodeFromGroup(nodeId);
        }

        public NodeConnection CreateConnection(string sourceNodeId, string targetNodeId, string sourcePortName, string targetPortName, int sourcePortId, int targetPortId)
        {
            var connection = new NodeConnection(sourceNodeId, targetNodeId, sourcePortName, targetPortName, sourcePortId, targetPortId);
            Connections.Add(connection);
            return connection;
        }

        public void RemoveConnection(NodeConnection connection) => Connections.Remove(connection);

        public NodeGroup CreateGroup(string name)
        {
            var group = new NodeGroup(name);
            Groups.Add(group);
            return group;
        }

        /// <summary>A node is in one group at most, so it leaves its old group first.</summary>
        public void AddNodeToGroup(string nodeId, string groupId)
        {
            var group = Groups.Find(g => g.GroupID == groupId);
            if (group == null) return;
            RemoveNodeFromGroup(nodeId);
            group.NodeIds.Add(nodeId);
        }

        public void RemoveGroup(string groupId) => Groups.RemoveAll(g => g.GroupID == groupId);

        public void RemoveNodeFromGroup(string nodeId)
        {
            foreach (var group in Groups) group.NodeIds.Remove(nodeId);
        }

        /// <summary>The id of the node's group, or null.</summary>
        public string GetNodeGroup(string nodeId) => Groups.Find(g => g.NodeIds.Contains(nodeId))?.GroupID;

        public string SerializeConfig() => JsonHelper.SerializeObject(this);

        /// <summary>The graph in the text, given the configuration; null when the text is not a graph.</summary>
        public static EventNodeGraph DeserializeConfig(string json, EventGraphConfiguration configuration)
        {
            try
            {
                var graph = JsonHelper.DeserializeObject<EventNodeGraph>(json);
                if (graph != null) graph.Configuration = configuration;
                return graph;
            }
            catch (JsonException) { return null; }
        }

        /// <summary>Writes the graph under that name in SaveDirectory, replacing an earlier one.</summary>
        public void SaveRevision(string name)
        {
            Directory.CreateDirectory(SaveDirectory);
            File.WriteAllText(RevisionPath(name), SerializeConfig());
            draftName = name;
        }

        /// <summary>The draft that SaveRevision last wrote from this graph; null when it wrote none.</summary>
        public EventNodeGraph LoadDraft() => draftName == null ? null : LoadDraft(draftName);

        /// <summary>The graph saved under that name, with this graph's configuration; null when none was saved.</summary>
        public EventNodeGraph LoadDraft(string name)
        {
            string path = RevisionPath(name);
            return File.Exists(path) ? DeserializeConfig(File.ReadAllText(path), Configuration) : null;
        }

        private static string RevisionPath(string name) => Path.Combine(SaveDirectory, name + ".json");
    }

    public class EventGraphConfiguration
    {
        public InputConfiguration Inputs = new InputConfiguration();
    }

    public class InputConfiguration
    {
        /// <summary>Null until the first default is added.</summary>
        public InputDefaultValueCollection Defaults;
    }
}
