/*
 * Builds a fixed list of starter graphs. Each places a source node at the origin and a target node
 * 300 units to its right, then joins them with one connection from a named source output to a
 * target input chosen by index. A template builds its graph only when CreateGraph runs, so each
 * call yields fresh nodes with new ids.
 */
using System;
using System.Collections.Generic;
using CityLifes.Scripts.GameLevel.AINodes;
using CityLifes.Scripts.NodeEditor.Core;
using CityLifes.Scripts.NodeEditor.Nodes;
using GameLevel.DialogNodes;
using UnityEngine;

namespace CityLifes.Scripts.NodeEditor.Architecture
{
    /// <summary>Ready-made two-node graphs: a source node joined to a target node.</summary>
    public static class GraphTemplateLibrary
    {
        public static List<GraphTemplate> CreateTemplates() => new List<GraphTemplate>
        {
            Pair("开场对话", "入口后显示对话", () => new StartNode(), "Out", () => new DialogNode()),
            Pair("设置标记", "入口后把 flag 置为输入值", () => new StartNode(), "Out", () => new SetVariableNode { Key = "flag" }),
            Pair("标记判断", "入口后按 flag 分支", () => new StartNode(), "Out", () => new DecisionNode { Key = "flag" }),
            Pair("数值写入", "把固定数值写进 flag", () => new NumberNode { Value = 1f }, "Value", () => new SetVariableNode { Key = "flag" }, 1),
            Pair("对话后判断", "对话结束后按 flag 分支", () => new DialogNode(), "Next", () => new DecisionNode { Key = "flag" }),
            Pair("判断后对话", "flag 成立时显示对话", () => new DecisionNode { Key = "flag" }, "True", () => new DialogNode()),
            Pair("连续对话", "两段对话接连显示", () => new DialogNode(), "Next", () => new DialogNode()),
        };

        private static GraphTemplate Pair(string name, string description, Func<EventNodeBase> source, string sourcePort, Func<EventNodeBase> target, int targetPort = 0) =>
            new GraphTemplate(name, description, () =>
            {
                var graph = new EventNodeGraph();
                EventNodeBase a = source(), b = target();
                a.Position = new Vector2(0f, 0f); b.Position = new Vector2(300f, 0f);
                graph.AddNode(a); graph.AddNode(b);
                // Array.Find returns null when no output has that name, and the connection call
                // below then throws on from.Name.
                var from = Array.Find(a.Outputs, p => p.Name == sourcePort);
                // targetPort is an index into Inputs, not a PortId, so an index past the end
                // throws.
                var to = b.Inputs[targetPort];
                graph.CreateConnection(a.NodeID, b.NodeID, from.Name, to.Name, from.PortId, to.PortId);
                return graph;
            });
    }

    public class GraphTemplate
    {
        public readonly string Name, Description;
        /// <summary>
        /// A factory rather than a built graph is kept here, so no two graphs from one template
        /// share node instances.
        /// </summary>
        private readonly Func<EventNodeGraph> create;

        public GraphTemplate(string name, string description, Func<EventNodeGraph> create) { Name = name; Description = description; this.create = create; }

        /// <summary>A new graph each call, with new node ids.</summary>
        public EventNodeGraph CreateGraph() => create();
    }
}
