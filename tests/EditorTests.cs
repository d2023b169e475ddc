/*
 * Drives the editor job through Example.Program.Run with scripts of actions and checks the
 * printout after each step. Run turns "; " into newlines and cuts the output at each "> " echo, so
 * steps[k] belongs to the k-th action. Assertions match on printed node, link, group, selection,
 * view and status lines; node references are list positions, which shift when nodes are deleted.
 */
using System;
using System.IO;
using System.Linq;
using CityLifes.Scripts.NodeEditor.Core;
using CityLifes.Scripts.NodeEditor.Nodes;
using Xunit;

namespace Tests
{
	/// <summary>Job B: the managed event graph editor through the example's "editor" command.</summary>
	[Collection("Runtime")]
	public class EditorTests
	{
		/// <summary>The printout after each action, in order.</summary>
		static string[] Run(string script, params string[] args)
		{
			var output = new StringWriter();
			// "; " becomes a newline, so each segment is one action line.
			Example.Program.Run(new[] { "editor" }.Concat(args).ToArray(), new StringReader(script.Replace("; ", "\n")), output);
			// The leading newline lets the first echo split like the others, and Skip(1) drops
			// whatever was printed before it.
			return ("\n" + output).Split("\n> ").Skip(1).ToArray();
		}

		/// <summary>
		/// Counts the printed node lines of one step, which equals the graph's node count.
		/// </summary>
		static int Nodes(string step) => step.Split('\n').Count(l => l.StartsWith("  node "));

		/// <summary>
		/// Each call makes a new folder, so draft tests never see each other's files.
		/// </summary>
		static string TempDir() => Directory.CreateTempSubdirectory("editor-tests").FullName;

		[Fact]
		public void AddsNodesOfEveryNamespaceAndDeletesOne()
		{
			// steps[3] is the refused add and steps[5] follows the delete. Removing #1 shifts the
			// DecisionNode from #2 to #1.
			var steps = Run("add StartNode 0 0; add DialogNode 300 0; add DecisionNode 600 0; add Nope 0 0; select #1; click 删除节点");
			Assert.Contains("node #2 DecisionNode", steps[2]);
			Assert.Contains("no node type Nope", steps[3]);
			Assert.Equal(3, Nodes(steps[3]));
			Assert.Contains("node #1 DecisionNode", steps[5]);
			Assert.Equal(2, Nodes(steps[5]));
		}

		[Theory]
		[InlineData("#1.In #0.Out", "link #0.Out -> #1.In")]
		[InlineData("#2.False #1.In", "link #2.False -> #1.In")]
		[InlineData("#3.Value #4.Value", "link #3.Value -> #4.Value")]
		[InlineData("#3.Value #1.In", null)]
		[InlineData("#1.Next #2.True", null)]
		public void ConnectsTheDraggedPortsByTypeRules(string drag, string link)
		{
			// The script builds #0 StartNode, #1 DialogNode, #2 DecisionNode, #3 NumberNode and #4
			// SetVariableNode. The first case drags from an input to an output and still prints
			// the link from the output.
			var last = Run("add StartNode 0 0; add DialogNode 300 0; add DecisionNode 600 0; add NumberNode 0 200; add SetVariableNode 300 200; drag " + drag).Last();
			if (link == null) Assert.DoesNotContain("link", last);
			else Assert.Contains(link, last);
		}

		[Fact]
		public void PastesCopiedSelectionWithItsConnectionOffset()
		{
			// The pasted copies are appended after the three originals as #3 and #4, keep the link
			// between them and become the selection.
			var last = Run("add StartNode 0 0; add DialogNode 300 0; add DialogNode 600 0; drag #0.Out #1.In; select #0 #1; click 复制节点; click 粘贴节点").Last();
			Assert.Contains("node #3 StartNode", last);
			Assert.Contains("at (350.00, -50.00)", last);
			Assert.Contains("link #3.Out -> #4.In", last);
			Assert.Contains("selected: #3 #4", last);
		}

		[Fact]
		public void MakesFillsAndDeletesAGroup()
		{
			var steps = Run("add StartNode 0 0; add DialogNode 300 0; add DialogNode 600 0; select #0 #1; click 创建分组; group-add #2 g0; group-remove #0; group-delete g0");
			// The group spans nodes at x 0 and 300, so its centre is 150. After #0 leaves, it
			// spans 300 and 600 and recentres at 450.
			Assert.Contains("group g0 选中分组 [#0 #1] at (150.00, 0.00) size (380.00, 80.00)", steps[4]);
			Assert.Contains("[#0 #1 #2]", steps[5]);
			Assert.Contains("[#1 #2] at (450.00, 0.00)", steps[6]);
			Assert.DoesNotContain("group g0", steps[7]);
		}

		[Fact]
		public void FindsANodeByIdAndKeepsSelectionForAnUnknownId()
		{
			var steps = Run("add StartNode 0 0; add DialogNode 300 100; type 输入节点 ID 后回车跳转=#1; type 输入节点 ID 后回车跳转=nope");
			Assert.Contains("selected: #1", steps[2]);
			// Jumping to the node at (300, 100) moves the view offset to the negated position,
			// (-300, -100).
			Assert.Contains("offset (-300.00, -100.00)", steps[2]);
			Assert.Contains("selected: #1", steps[3]);
		}

		[Fact]
		public void UndoesAndRedoesByButtonsAndKeys()
		{
			var steps = Run("add StartNode 0 0; add DialogNode 300 0; add DialogNode 600 0; click 撤销; ctrl+z; click 重做; ctrl+shift+z; ctrl+z; ctrl+y");
			// Expected counts per step: three adds give 1, 2, 3; two undos give 2, 1; two redos
			// give 2, 3; then one more undo and redo give 2, 3.
			Assert.Equal(new[] { 1, 2, 3, 2, 1, 2, 3, 2, 3 }, steps.Select(Nodes));
		}

		[Fact]
		public void HistoryKeepsTheLast30Snapshots()
		{
			string adds = string.Concat(Enumerable.Range(0, 32).Select(i => $"add StartNode {i} 0; "));
			var last = Run(adds + string.Join("; ", Enumerable.Repeat("ctrl+z", 40))).Last();
			// After 32 adds and 40 undos, the oldest reachable graph still has three nodes.
			Assert.Equal(3, Nodes(last));
		}

		[Fact]
		public void CaptureWithoutChangeKeepsRedo()
		{
			// The default-value edit after the undo changes no node, so ctrl+y still brings back
			// the DialogNode.
			var last = Run("add StartNode 0 0; add DialogNode 300 0; ctrl+z; click 更多工具; click 输入默认值; type 键=flag; click 加入; ctrl+y").Last();
			Assert.Equal(2, Nodes(last));
		}

		[Fact]
		public void OpeningAGraphStartsANewHistory()
		{
			// After opening an empty graph, ctrl+z does not bring back the node added before the
			// open.
			Assert.Equal(0, Nodes(Run("add StartNode 0 0; open; ctrl+z").Last()));
		}

		[Fact]
		public void OpeningAGraphKeepsOneContextMenuPerContainer()
		{
			Assert.Contains("context menus: nodes 1 connections 1", Run("open; open").Last());
		}

		[Fact]
		public void DraftIsSavedAndRestoredFromItsPath()
		{
			string dir = TempDir();
			// steps[4] follows the confirmed restore and shows the one node saved before the
			// DialogNode was added.
			var steps = Run("add StartNode 0 0; click 保存草稿; add DialogNode 300 0; click 恢复草稿; click 确认恢复", "drafts=" + dir);
			Assert.Equal(1, Nodes(steps[4]));
			Assert.True(File.Exists(Path.Combine(dir, "editor_draft.json")));
			Assert.Equal(1, Nodes(Run("open editor_draft", "drafts=" + dir)[0]));
			// Without a drafts argument, the run's new folder holds no draft, so restoring prints
			// this message.
			Assert.Contains("没有可恢复的草稿。", Run("add StartNode 0 0; click 恢复草稿; click 确认恢复").Last());
		}

		[Fact]
		public void DeletingANodeRemovesItsUndrawnConnections()
		{
			// StartNode has no input port, so a connection into it gets no line.
			string dir = TempDir();
			// The graph is built and saved directly, with a connection into StartNode's "In", then
			// opened by the job from the same folder.
			var graph = new EventNodeGraph();
			graph.AddNode(new NumberNode()); graph.AddNode(new StartNode());
			graph.CreateConnection(graph.Nodes[0].NodeID, graph.Nodes[1].NodeID, "Value", "In", 0, 0);
			EventNodeGraph.SaveDirectory = dir;
			graph.SaveRevision("broken");
			var steps = Run("open broken; select #1; click 删除节点", "drafts=" + dir);
			Assert.Contains("link #0.Value -> #1.In", steps[0]);
			Assert.DoesNotContain("link", steps[2]);
		}

		[Theory]
		[InlineData("click 更多工具; click 输入默认值; type 键=flag; type 值（如 true/false）=1; click 加入; type 键=flag; type 值（如 true/false）=0; click 加入", "flag = 0")]
		[InlineData("click 更多工具; click 模板库; click 第2页; click 连续对话 两段对话接连显示", "link #0.Next -> #1.In")]
		[InlineData("add DialogNode 0 0; click 更多工具; click 验证和节点说明", "[修复] 入口节点（1 处）")]
		[InlineData("click 更多工具; click 模板库; click 设置标记 入口后把 flag 置为输入值; click 更多工具; click 变量追溯; type 输入变量键（键值要精确）=flag; click 查询追溯", "写入：SetVariableNode")]
		[InlineData("click 更多工具; click 模板库; click 开场对话 入口后显示对话; add DialogNode 300 200; drag #0.Out #2.In; click 更多工具; click 执行检查", "Out 同时连到 2 个节点")]
		[InlineData("add DecisionNode 0 0; select #0; click 节点说明", "status: 判断：")]
		[InlineData("wheel 2", "zoom 1.24")]
		[InlineData("wheel -30", "zoom 0.35")]
		public void ToolsHelpAndZoomShowTheirResult(string script, string shown)
		{
			// Only the printout after the last action is checked.
			Assert.Contains(shown, Run(script).Last());
		}
	}
}
