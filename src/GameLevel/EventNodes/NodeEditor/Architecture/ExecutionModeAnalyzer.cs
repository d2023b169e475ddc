/*
 * Reports how an event graph would run. It walks event connections breadth-first from every entry
 * node, then lists outputs that fan out to several nodes and event-input nodes that no entry
 * reaches, below a summary line.
 */
using System.Collections.Generic;
using System.Linq;
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.NodeEditor.Architecture
{
    /// <summary>
    /// How the graph runs: from each entry along event connections. An event output joined to
    /// several nodes runs them in no fixed order; a node no entry reaches never runs.
    /// </summary>
    public class ExecutionModeAnalyzer
    {
        private readonly EventNodeGraph graph;

        public ExecutionModeAnalyzer(EventNodeGraph graph) { this.graph = graph; }

        public string FormatIssues()
        {
            var nodes = graph.Nodes.ToDictionary(n => n.NodeID);
            // A connection counts only if its source port resolves to an EventOut and its target
            // node exists, so number links and dangling ends are ignored.
            var events = graph.Connections.Where(c => nodes.TryGetValue(c.SourceNodeId, out var s) && s.FindPort(true, c.SourcePortName, c.SourcePortId)?.Type == PortType.EventOut && nodes.ContainsKey(c.TargetNodeId)).ToList();
            var reached = new HashSet<string>(graph.Nodes.Where(n => n.IsEntry).Select(n => n.NodeID));
            var queue = new Queue<string>(reached);
            // HashSet.Add returns false for a node already reached, so cycles end the walk instead
            // of looping.
            while (queue.Count > 0)
            {
                string id = queue.Dequeue();
                foreach (var c in events.Where(c => c.SourceNodeId == id))
                    if (reached.Add(c.TargetNodeId)) queue.Enqueue(c.TargetNodeId);
            }
            // Grouping by source node, port name and port id finds fan-out; for example, one Next
            // output linked to three dialogs gives a count of 3.
            var issues = events.GroupBy(c => (c.SourceNodeId, c.SourcePortName, c.SourcePortId)).Where(g => g.Count() > 1)
                .Select(g => $"{nodes[g.Key.SourceNodeId]} 的 {g.Key.SourcePortName} 同时连到 {g.Count()} 个节点，执行顺序不定。").ToList();
            // Only nodes with an EventIn input are reported as unreachable, so value-only nodes
            // such as NumberNode never appear here.
            issues.AddRange(graph.Nodes.Where(n => n.Inputs.Any(p => p.Type == PortType.EventIn) && !reached.Contains(n.NodeID)).Select(n => $"{n} 不会执行：没有从入口到它的事件连线。"));
            string summary = $"入口 {graph.Nodes.Count(n => n.IsEntry)} 个，会执行的节点 {reached.Count} 个。";
            return issues.Count == 0 ? summary + "\n没有发现执行问题。" : summary + "\n" + string.Join("\n", issues);
        }
    }
}
