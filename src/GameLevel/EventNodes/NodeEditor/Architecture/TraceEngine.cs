using System.Collections.Generic;
using System.Linq;
using CityLifes.Scripts.NodeEditor.Core;

namespace CityLifes.Scripts.NodeEditor.Architecture
{
    /// <summary>Where a variable comes from and where it goes: its default, the graph property, the nodes that write and read it.</summary>
    public static class TraceEngine
    {
        public static string QueryTrace(EventNodeGraph graph, string key)
        {
            if (string.IsNullOrWhiteSpace(key)) return "请输入变量键。";
            var lines = new List<string>();
            var entry = graph.Configuration?.Inputs?.Defaults?.Values.FirstOrDefault(v => v.Id == key);
            if (entry != null) lines.Add($"默认值：{entry.Value}（{entry.Type}）");
            if (graph.Properties.TryGetValue(key, out var property)) lines.Add($"图属性：{property}");
            lines.AddRange(graph.Nodes.Where(n => n.WrittenVariable == key).Select(n => $"写入：{n}"));
            lines.AddRange(graph.Nodes.Where(n => n.ReadVariable == key).Select(n => $"读取：{n}"));
            return lines.Count == 0 ? $"没有找到变量 {key}。" : $"变量 {key}\n" + string.Join("\n", lines);
        }
    }
}
