// Job B: the managed event graph editor (GameLevel.EventNodes.RuntimeEventNodeEditor) on a canvas
// built here, driven by one action per input line; the graph is printed after each action.
// Actions: open [draft] | add Type x y | select #i [#j...] | drag #i.Port #j.Port | click label |
// type placeholder=text | ctrl+z, ctrl+shift+z, ctrl+y (key chords) | wheel n |
// group-add #i gK | group-remove #i | group-delete gK. #i is the i-th node of the graph, gK its K-th group.
// Argument: drafts=DIR, where drafts are saved (default: a new folder under the temp folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CityLifes.Scripts.NodeEditor.Core;
using GameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Example
{
	/// <summary>
	/// Runs the editor job. Each input line is handed to Act, then one frame is advanced and Print
	/// writes the graph and editor state. The helpers below turn #i and gK references into nodes
	/// and groups of the editor's current graph.
	/// </summary>
	public static class EditorJob
	{
		[Job("editor")]
		public static int Run(string[] args, TextReader input, TextWriter output)
		{
			// The prefix "drafts=" is seven characters long, so Substring(7) keeps the path.
			// Without the argument, drafts stays null, and that later decides whether the folder
			// is deleted.
			string drafts = args.FirstOrDefault(a => a.StartsWith("drafts="))?.Substring(7);
			// SaveDirectory is static, so this assignment applies to every graph that saves or
			// loads during the run. Without an argument, each run gets its own folder named by a
			// new GUID.
			EventNodeGraph.SaveDirectory = drafts ?? Path.Combine(Path.GetTempPath(), "editor-drafts-" + Guid.NewGuid().ToString("N"));

			// The scene: a canvas with an event system, the node and group prefabs, and the editor,
			// whose serialized fields are set before it wakes: the prefabs and the containers of groups,
			// lines and nodes (in that order, so nodes draw over lines).
			var canvas = new GameObject("Canvas", Il2CppType.Of<RectTransform>(), Il2CppType.Of<Canvas>(), Il2CppType.Of<EventSystem>());
			// Later calls to SetSelectedGameObject and PointerOverGameObject go through
			// EventSystem.current, so they reach this canvas's event system.
			EventSystem.current = canvas.GetComponent<EventSystem>();
			var prefabs = new GameObject("Prefabs");
			// The parent is inactive, so both templates are inactive in the hierarchy; Find skips
			// them when it looks up buttons and fields.
			prefabs.SetActive(false);
			var nodePrefab = new GameObject("Node", Il2CppType.Of<RectTransform>(), Il2CppType.Of<Image>(), Il2CppType.Of<RuntimeNodeUI>());
			var groupPrefab = new GameObject("Group", Il2CppType.Of<RectTransform>(), Il2CppType.Of<Image>(), Il2CppType.Of<NodeGroupUI>());
			nodePrefab.transform.SetParent(prefabs.transform, false);
			groupPrefab.transform.SetParent(prefabs.transform, false);
			var editorObject = new GameObject("EventNodeEditor", Il2CppType.Of<RectTransform>());
			editorObject.SetActive(false);
			editorObject.transform.SetParent(canvas.transform, false);
			// Each call adds a new child at the end of the editor object, so the order of the
			// calls below sets the sibling order of the containers.
			RectTransform Container(string name)
			{
				var container = new GameObject(name, Il2CppType.Of<RectTransform>());
				container.transform.SetParent(editorObject.transform, false);
				return container.GetComponent<RectTransform>();
			}
			var editor = editorObject.AddComponent<RuntimeEventNodeEditor>();
			// Members writes fields by name, so each string here must match a field name of the
			// editor.
			Members.SetField(editor, "nodePrefab", nodePrefab);
			Members.SetField(editor, "groupPrefab", groupPrefab);
			Members.SetField(editor, "groupContainer", Container("Groups"));
			Members.SetField(editor, "connectionContainer", Container("Connections"));
			Members.SetField(editor, "nodeContainer", Container("Nodes"));
			editorObject.SetActive(true);
			try
			{
				string line;
				while ((line = input.ReadLine()) != null)
				{
					// Blank lines produce no echo, no frame and no printout, so they add no step.
					if ((line = line.Trim()).Length == 0) continue;
					// Callers split the output on this "> " echo to get one printout per action.
					output.WriteLine("> " + line);
					// Keys pressed by a ctrl+ chord are collected here and released after the
					// frame, so the editor sees them held for exactly one frame.
					var release = new List<KeyCode>();
					if (!Act(editor, canvas.transform, line, release, output)) output.WriteLine("  unknown action: " + line);
					// Update-driven reactions run here: held keys, the wheel delta and the
					// pointer-over flag set by Act.
					Engine.Frame();
					foreach (KeyCode key in release) Input.SetKey(key, false);
					// The wheel action sets this flag; clearing it after the frame means only that
					// one frame scrolls.
					EventSystem.current.PointerOverGameObject = false;
					Print(editor, canvas.transform, output);
				}
			}
			finally
			{
				// Cleanup runs even when an action throws, for example on a # reference past the
				// end of the node list.
				UnityEngine.Object.Destroy(canvas);
				UnityEngine.Object.Destroy(prefabs);
				EventSystem.current = null;
				// Only a folder this run created for itself is deleted; a folder passed with
				// drafts= is kept, so its files stay available afterwards.
				if (drafts == null && Directory.Exists(EventNodeGraph.SaveDirectory)) Directory.Delete(EventNodeGraph.SaveDirectory, true);
			}
			return 0;
		}

		/// <summary>
		/// Returns false only when the first word matches no case and the line does not start with
		/// "ctrl+". Known actions return true even when they print a problem such as a missing
		/// button.
		/// </summary>
		static bool Act(RuntimeEventNodeEditor editor, Transform canvas, string line, List<KeyCode> release, TextWriter output)
		{
			// The graph is read before the action runs, so #i references resolve against the graph
			// as it was before this line.
			EventNodeGraph graph = Graph(editor);
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			// rest is everything after the first word with inner spaces kept, so button labels and
			// field names that contain spaces still match.
			string rest = line.Substring(words[0].Length).Trim();
			switch (words[0])
			{
				case "open":
					// "open name" loads that draft, and a null result is reported without touching
					// the editor. A plain "open" gives Initialize a new empty graph.
					var opened = words.Length > 1 ? new EventNodeGraph().LoadDraft(words[1]) : new EventNodeGraph();
					if (opened == null) output.WriteLine("  no draft " + words[1]);
					else editor.Initialize(opened);
					return true;
				case "add":
					// AddNode returns null for an unknown type name. For example, "add Nope 0 0"
					// prints "no node type Nope" and adds no node.
					if (editor.AddNode(words[1], new Vector2(Number(words[2]), Number(words[3]))) == null) output.WriteLine("  no node type " + words[1]);
					return true;
				case "select":
					// The first reference passes false and every later one passes true. So "select
					// #0 #1" replaces the selection with #0 and then adds #1.
					for (int i = 1; i < words.Length; i++) editor.SelectNode(editor.GetNodeUI(Node(graph, words[i]).NodeID), i > 1);
					return true;
				case "drag":
					var (from, fromPort, fromOutput) = Port(editor, graph, words[1]);
					var (to, toPort, toOutput) = Port(editor, graph, words[2]);
					// Start and drop happen in one action with no frame between them; the editor
					// alone decides whether a link is made.
					editor.StartPortDrag(from, fromPort, fromOutput);
					editor.EndPortDrop(to, toPort, toOutput);
					return true;
				case "click":
					// Buttons are found by a fixed name prefix plus the label, searching only
					// active objects under the canvas.
					var button = Find(canvas, "按钮-" + rest)?.GetComponent<Button>();
					if (button == null) output.WriteLine("  no button " + rest);
					else button.Click();
					return true;
				case "type":
					// The split stops at the first '=', so the typed value may itself contain '='.
					string[] field = rest.Split('=', 2);
					var inputField = Find(canvas, "输入-" + field[0])?.GetComponent<TMP_InputField>();
					if (inputField == null) { output.WriteLine("  no field " + field[0]); return true; }
					// Typing focuses the field; Enter ends the edit and the focus.
					EventSystem.current.SetSelectedGameObject(inputField.gameObject);
					// "#n" with n below the node count becomes that node's NodeID, and any other
					// value is typed as it stands. With two nodes, "#1" types the second node's
					// ID, while "nope" is typed literally.
					string text = field[1].StartsWith("#") && int.TryParse(field[1].Substring(1), out int n) && n < graph.Nodes.Count ? graph.Nodes[n].NodeID : field[1];
					inputField.SetTextAndSubmit(text);
					EventSystem.current.SetSelectedGameObject(null);
					return true;
				case "wheel":
					// The flag and the scroll delta are both read by the editor during the
					// following frame.
					EventSystem.current.PointerOverGameObject = true;
					Input.mouseScrollDelta = new Vector2(0f, Number(words[1]));
					return true;
				case "group-add":
					// Walks the editor's hierarchy for the group UI whose Group is the graph's
					// K-th group; First throws if no UI holds it.
					var groupUI = editor.GetComponentsInChildrenOf<NodeGroupUI>().First(g => g.Group == Group(graph, words[2]));
					editor.AddNodeToGroup(editor.GetNodeUI(Node(graph, words[1]).NodeID), groupUI);
					return true;
				case "group-remove":
					editor.RemoveNodeFromGroup(editor.GetNodeUI(Node(graph, words[1]).NodeID));
					return true;
				case "group-delete":
					editor.DeleteGroup(Group(graph, words[1]).GroupID);
					return true;
			}
			if (!line.StartsWith("ctrl+")) return false;
			foreach (string key in line.Split('+'))
			{
				// Each '+' part becomes one key: "ctrl" is LeftControl, "shift" is LeftShift, and
				// any other part is upper-cased and parsed as a KeyCode name. For example,
				// "ctrl+shift+z" holds LeftControl, LeftShift and Z.
				KeyCode code = key == "ctrl" ? KeyCode.LeftControl : key == "shift" ? KeyCode.LeftShift : Enum.Parse<KeyCode>(key.ToUpperInvariant());
				Input.SetKey(code, true);
				release.Add(code);
			}
			return true;
		}

		static void Print(RuntimeEventNodeEditor editor, Transform canvas, TextWriter output)
		{
			EventNodeGraph graph = Graph(editor);
			// Ref turns a node ID into "#index" in the current node list, or "?id" when no node
			// has that ID, for example for a connection to a removed node.
			string Ref(string id) { int i = graph.Nodes.FindIndex(n => n.NodeID == id); return i < 0 ? "?" + id : "#" + i; }
			for (int i = 0; i < graph.Nodes.Count; i++)
				output.WriteLine($"  node #{i} {graph.Nodes[i].GetType().Name} {graph.Nodes[i].NodeID} at {graph.Nodes[i].Position}");
			foreach (NodeConnection c in graph.Connections)
				output.WriteLine($"  link {Ref(c.SourceNodeId)}.{c.SourcePortName} -> {Ref(c.TargetNodeId)}.{c.TargetPortName}");
			for (int i = 0; i < graph.Groups.Count; i++)
				output.WriteLine($"  group g{i} {graph.Groups[i].Name} [{string.Join(" ", graph.Groups[i].NodeIds.Select(Ref))}] at {graph.Groups[i].Position} size {graph.Groups[i].Size}");
			output.WriteLine("  selected: " + string.Join(" ", editor.GetSelectedNodes().Select(n => Ref(n.Node.NodeID))));
			// The zoom is the node container's x scale and the offset is its anchoredPosition.
			var nodes = (RectTransform)Members.GetField(editor, "nodeContainer");
			output.WriteLine($"  view: zoom {nodes.localScale.x:F2} offset {nodes.anchoredPosition}");
			// Counts the RuntimeGraphContextMenu components in the container's private
			// "components" list.
			int Menus(string container) => ((List<Component>)Members.GetField(((RectTransform)Members.GetField(editor, container)).gameObject, "components")).Count(c => c is RuntimeGraphContextMenu);
			output.WriteLine($"  context menus: nodes {Menus("nodeContainer")} connections {Menus("connectionContainer")}");
			// Newlines in the status text become " / ", so each printed entry stays on one line.
			output.WriteLine("  status: " + ((TMP_Text)Members.GetField(editor, "statusText")).text.Replace("\n", " / "));
			var window = (RectTransform)Members.GetField(editor, "toolWindow");
			// The tool window is printed only while the field is set, with its texts gathered
			// depth-first and joined by " | ".
			if (window != null) output.WriteLine("  window: " + string.Join(" | ", Texts(window).Select(t => t.Replace("\n", " / "))));
		}

		static EventNodeGraph Graph(RuntimeEventNodeEditor editor) => (EventNodeGraph)Members.GetField(editor, "graph");

		/// <summary>
		/// TrimStart('#') means "1" and "#1" both give Nodes[1]; an index past the end throws.
		/// </summary>
		static EventNodeBase Node(EventNodeGraph graph, string reference) => graph.Nodes[int.Parse(reference.TrimStart('#'))];

		/// <summary>
		/// TrimStart('g') turns "g0" into 0, which indexes the group list.
		/// </summary>
		static NodeGroup Group(EventNodeGraph graph, string reference) => graph.Groups[int.Parse(reference.TrimStart('g'))];

		/// <summary>"#i.Port": the node's UI, the port, and whether it is an output.</summary>
		static (RuntimeNodeUI, PortDefinition, bool) Port(RuntimeEventNodeEditor editor, EventNodeGraph graph, string reference)
		{
			// Outputs are searched first, so a name that is both an output and an input resolves
			// to the output. First throws when neither list has the name.
			string[] parts = reference.Split('.');
			EventNodeBase node = Node(graph, parts[0]);
			PortDefinition output = node.Outputs.FirstOrDefault(p => p.Name == parts[1]);
			return (editor.GetNodeUI(node.NodeID), output ?? node.Inputs.First(p => p.Name == parts[1]), output != null);
		}

		/// <summary>
		/// Parsing with the invariant culture means "300.5" reads the same whatever the machine's
		/// locale.
		/// </summary>
		static float Number(string text) => float.Parse(text, System.Globalization.CultureInfo.InvariantCulture);

		/// <summary>The first active object of that name under root.</summary>
		static GameObject Find(Transform root, string name)
		{
			// Depth-first in child order; an inactive object and everything under it is skipped,
			// and the first match wins.
			for (int i = 0; i < root.childCount; i++)
			{
				GameObject child = root.GetChild(i).gameObject;
				if (!child.activeInHierarchy) continue;
				if (child.name == name) return child;
				GameObject found = Find(child.transform, name);
				if (found != null) return found;
			}
			return null;
		}

		static IEnumerable<string> Texts(Transform root)
		{
			// Pre-order: a node's own non-empty text comes before its children's texts.
			string text = root.GetComponent<TMP_Text>()?.text;
			if (!string.IsNullOrEmpty(text)) yield return text;
			for (int i = 0; i < root.childCount; i++)
				foreach (string t in Texts(root.GetChild(i))) yield return t;
		}

		/// <summary>
		/// Pre-order walk that, unlike Find, also visits inactive children.
		/// </summary>
		static IEnumerable<T> GetComponentsInChildrenOf<T>(this Component root)
		{
			T own = root.GetComponent<T>();
			if (own != null) yield return own;
			for (int i = 0; i < root.transform.childCount; i++)
				foreach (T t in root.transform.GetChild(i).GetComponentsInChildrenOf<T>()) yield return t;
		}

	}
}
