/*
 * Validates a graph as five named checks: an entry exists, every connection's ends resolve to real
 * ports, connected port types match, every event input is wired, and group members exist. Each
 * check becomes a ValidationItem holding its list of problems, and ValidationResult formats a pass
 * count followed by the failing items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.NodeEditor.Architecture
{
    /// <summary>Checks a graph rule by rule: entry, connection ends, port types, event inputs, group members.</summary>
    public class GraphValidator
    {
        private readonly EventNodeGraph graph;

        public GraphValidator(EventNodeGraph graph) { this.graph = graph; }

        public ValidationResult Validate()
        {
            var nodes = graph.Nodes.ToDictionary(n => n.NodeID);
            var result = new ValidationResult();
            // An empty array still adds the item, so the entry check always appears and passes
            // when any node is an entry.
            result.Results.Add(Check("入口节点", graph.Nodes.Any(n => n.IsEntry) ? new string[0] : new[] { "没有入口节点" }));
            var ends = new List<string>(); var types = new List<string>();
            foreach (var c in graph.Connections)
            {
                // TryGetValue leaves source or target null for a missing node, and the
                // null-conditional FindPort then yields a null port, which is reported as a
                // missing end.
                nodes.TryGetValue(c.SourceNodeId, out var source); nodes.TryGetValue(c.TargetNodeId, out var target);
                var sourcePort = source?.FindPort(true, c.SourcePortName, c.SourcePortId);
                var targetPort = target?.FindPort(false, c.TargetPortName, c.TargetPortId);
                if (sourcePort == null || targetPort == null) ends.Add($"连线 {c.SourceNodeId}.{c.SourcePortName} → {c.TargetNodeId}.{c.TargetPortName} 的端点不存在");
                else if (sourcePort.Type != targetPort.Type && !(sourcePort.Type == PortType.EventOut && targetPort.Type == PortType.EventIn))
                    types.Add($"{source}.{sourcePort.Name}（{sourcePort.Type}）不能连到 {target}.{targetPort.Name}（{targetPort.Type}）");
            }
            result.Results.Add(Check("连线端点", ends));
            result.Results.Add(Check("端口类型", types));
            // A connection counts only if its target port resolves on this node as EventIn, so a
            // Number link alone does not satisfy an event input.
            result.Results.Add(Check("事件输入", graph.Nodes.Where(n => n.Inputs.Any(p => p.Type == PortType.EventIn) && !graph.Connections.Any(c => c.TargetNodeId == n.NodeID && n.FindPort(false, c.TargetPortName, c.TargetPortId)?.Type == PortType.EventIn))
                .Select(n => $"{n} 的事件输入没有连线")));
            result.Results.Add(Check("分组成员", graph.Groups.SelectMany(g => g.NodeIds.Where(id => !nodes.ContainsKey(id)).Select(id => $"分组 {g.Name} 里的节点 {id} 不存在"))));
            return result;
        }

        private static ValidationItem Check(string name, IEnumerable<string> problems) => new ValidationItem(name, problems.ToList());
    }

    public class ValidationResult
    {
        public List<ValidationItem> Results = new List<ValidationItem>();

        /// <summary>
        /// Counts passing items over all items, for example 4/5, then appends one line for each
        /// failing item.
        /// </summary>
        public string FormatReport() => $"验证：{Results.Count(r => r.IsValid)}/{Results.Count} 项通过" + string.Concat(Results.Where(r => !r.IsValid).Select(r => "\n" + r.ToLocalizedReport()));
    }

    public class ValidationItem
    {
        public readonly string Name;
        public readonly List<string> Problems;

        public ValidationItem(string name, List<string> problems) { Name = name; Problems = problems; }

        public bool IsValid => Problems.Count == 0;

        public string Title() => IsValid ? Name : $"{Name}（{Problems.Count} 处）";

        public string ToLocalizedReport() => Name + "：" + (IsValid ? "通过" : string.Join("；", Problems));
    }
}
