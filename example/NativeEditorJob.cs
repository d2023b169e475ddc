// Job C: the native-side editor script (Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor) on a scene
// the host builds: a search box, a canvas, the loader's prefabs and a graph whose native methods are
// registered here. Input from stdin, one action per line:
//   node <id>                  add a node (in: In Trigger, Value Bool; out: Out Trigger) to the graph
//   key <Escape|Delete|Backspace|J>   press a key for one frame
//   select <id>...             the selected node ids
//   search <text> | insert     type into the node-id box, which keeps the focus | click its insert button (the box loses the focus)
//   move <id> <x> <y>          move a node's UI
//   drag <id> <port> | drop <id> <port>   start a drag on a port | end it on a port
//   connect <id> <port> <id> <port>      ConnectNodes from an output to an input
//   lock | unlock              lock the graph against edits
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Example
{
	public static class NativeEditorJob
	{
		[Job("native-editor")]
		public static unsafe int Run(string[] args, TextReader input, TextWriter output)
		{
			// The game's native answers: the node class's ports (GetInputPorts/GetOutputPorts, tokens
			// as AppendBoolListNode.cs gives them, return its static port fields) and the graph's methods.
			AppendBoolListNode.inputs = Ports(new PortDefinition("In", PortType.Trigger, PortDirection.Input), new PortDefinition("Value", PortType.Bool, PortDirection.Input));
			AppendBoolListNode.outputs = Ports(new PortDefinition("Out", PortType.Trigger, PortDirection.Output));
			NativeRuntime.Register<AppendBoolListNode>(100681211, (obj, a) => AppendBoolListNode.inputs.Pointer);
			NativeRuntime.Register<AppendBoolListNode>(100681212, (obj, a) => AppendBoolListNode.outputs.Pointer);
			NativeRuntime.Register<EventNodeGraph>("RemoveNode", (obj, a) =>
			{
				var nodes = Il2CppObjectPool.Get<EventNodeGraph>(obj).Nodes;
				string id = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
				foreach (EventNodeBase node in nodes)
					if (node.Id == id) { nodes.Remove(node); break; }
				return IntPtr.Zero;
			});
			NativeRuntime.Register<EventNodeGraph>("AddConnection", (obj, a) => { Il2CppObjectPool.Get<EventNodeGraph>(obj).Connections.Add(Il2CppObjectPool.Get<NodeConnection>((IntPtr)a[0])); return IntPtr.Zero; });
			NativeRuntime.Register<EventNodeGraph>("RemoveConnection", (obj, a) => { Il2CppObjectPool.Get<EventNodeGraph>(obj).Connections.Remove(Il2CppObjectPool.Get<NodeConnection>((IntPtr)a[0])); return IntPtr.Zero; });

			// The scene: the search box, the canvas with an event system, the prefabs and the graph.
			var search = new GameObject("Search");
			var box = new GameObject("NodeIdInput");
			box.transform.SetParent(search.transform);
			InputField field = box.AddComponent<InputField>();
			var insert = new GameObject("InsertButton");
			insert.transform.SetParent(box.transform);
			var canvasObject = new GameObject("Canvas");
			EventNodeCanvas canvas = canvasObject.AddComponent<EventNodeCanvas>();
			canvas.ActiveCanvas = canvasObject.AddComponent<Canvas>();
			EventSystem.current = canvasObject.AddComponent<EventSystem>();
			var prefabs = new GameObject("Prefabs");
			prefabs.SetActive(false);
			GameObject Prefab(string name) { var go = new GameObject(name); go.transform.SetParent(prefabs.transform); return go; }
			EventNodeGraphLoader.NodePrefab = Prefab("Node").AddComponent<RuntimeNodeUI>();
			EventNodeGraphLoader.GroupPrefab = Prefab("Group");
			EventNodeGraphLoader.GroupPrefab.AddComponent<NodeGroupUI>();
			EventNodeGraphLoader.TempConnectionLinePrefab = Prefab("TempLine");
			EventNodeGraphLoader.ConnectionPointLinePrefab = Prefab("Line");
			var graph = new EventNodeGraph
			{
				Nodes = new Il2CppSystem.Collections.Generic.List<EventNodeBase>(),
				NodeGroups = new Il2CppSystem.Collections.Generic.List<NodeGroup>(),
				Connections = new Il2CppSystem.Collections.Generic.List<NodeConnection>(),
				NodeGraphUI = canvas
			};
			EventNodeGraphManager.NodeGraph = graph;
			EventNodeGraphManager.IsLocked = false;
			Variables.Scene(SceneManager.GetActiveScene()).Set("selected_node_id", null);
			var editorObject = new GameObject("Editor");
			RuntimeEventNodeEditor editor = editorObject.AddComponent<RuntimeEventNodeEditor>();

			RuntimeNodeUI Ui(string id) => graph.NodeUIs[id];
			NodeConnectionPoint Point(List<NodeConnectionPoint> points, string port) => points.First(p => p.Port.Id == port);
			try
			{
				string line;
				while ((line = input.ReadLine()) != null)
				{
					string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
					if (w.Length == 0) continue;
					float splashTime = UIManager.SplashHideTime;
					switch (w[0])
					{
						case "node":
							graph.Nodes.Add(new AppendBoolListNode { Id = w[1], Name = "Node " + w[1], CreatedAt = graph.Nodes.Count });
							break;
						case "key":
							Input.SetKey(Enum.Parse<KeyCode>(w[1]), true);
							break;
						case "select":
							Variables.Object.Set("selectedNodeIds", w.Skip(1).ToList());
							break;
						case "search":
							search.SetActive(true);
							EventSystem.current.SetSelectedGameObject(box);
							field.SetText(w.Length > 1 ? w[1] : "");
							break;
						case "insert":
							EventSystem.current.SetSelectedGameObject(null);
							insert.GetComponent<UnityEvents.PointerClick>().OnPointerClick();
							break;
						case "move":
							Ui(w[1]).transform.localPosition = new Vector3(float.Parse(w[2]), float.Parse(w[3]), 0f);
							break;
						case "drag":
							Point(Ui(w[1]).Outputs, w[2]).OnBeginDrag();
							break;
						case "drop":
							Point(Ui(w[1]).Inputs, w[2]).OnDrop();
							break;
						case "connect":
							editor.ConnectNodes(Ui(w[1]), Ui(w[1]).Node.Outputs.First(p => p.Id == w[2]), Ui(w[3]), Ui(w[3]).Node.Inputs.First(p => p.Id == w[4]));
							break;
						case "lock":
						case "unlock":
							EventNodeGraphManager.IsLocked = w[0] == "lock";
							break;
						default:
							output.WriteLine("unknown action: " + line);
							return 1;
					}
					Engine.Frame();
					if (w[0] == "key") Input.SetKey(Enum.Parse<KeyCode>(w[1]), false);
					output.WriteLine("> " + line);
					if (UIManager.SplashHideTime != splashTime) output.WriteLine("  splash: " + UIManager.SplashMessage);
					Print(output, graph, search);
				}
			}
			finally
			{
				foreach (GameObject go in new[] { editorObject, canvasObject, search, prefabs })
					UnityEngine.Object.Destroy(go);
				EventSystem.current = null;
			}
			return 0;
		}

		static Il2CppReferenceArray<PortDefinition> Ports(params PortDefinition[] ports)
		{
			var array = new Il2CppReferenceArray<PortDefinition>((long)ports.Length);
			for (int i = 0; i < ports.Length; i++) array[i] = ports[i];
			return array;
		}

		static void Print(TextWriter output, EventNodeGraph graph, GameObject search)
		{
			var nodes = new List<string>();
			foreach (EventNodeBase node in graph.Nodes) nodes.Add(node.Id);
			var connections = new List<string>();
			foreach (NodeConnection c in graph.Connections) connections.Add($"{c.SourceNodeId}.{c.SourcePort}->{c.TargetNodeId}.{c.TargetPort}");
			output.WriteLine($"  graph: [{string.Join(" ", nodes)}] connections: [{string.Join(" ", connections)}]");
			var selected = Variables.Object.Get<List<string>>("selectedNodeIds");
			output.WriteLine($"  ui: [{string.Join(" ", graph.NodeUIs.Select(p => $"{p.Key}({p.Value.transform.localPosition.x},{p.Value.transform.localPosition.y})"))}] selected: [{string.Join(" ", selected ?? new List<string>())}]");
			bool dragging = GameObject.Find("TempConnectionLine") != null;
			output.WriteLine($"  search: {(search.activeInHierarchy ? "open" : "closed")} selected_node_id: {Variables.Scene(SceneManager.GetActiveScene()).Get<string>("selected_node_id") ?? "-"} canvas: {graph.NodeGraphUI.ActiveCanvas.transform.localPosition} drag line: {(dragging ? "yes" : "no")}");
		}
	}
}
