/*
 * Drives the native-editor job and checks the printout after each action, where steps[k] belongs
 * to the k-th action. The scripts add nodes, press keys, select, search, drag and connect, then
 * match graph, UI, selection, search, canvas and splash lines.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	/// <summary>Job C: the native-side editor script through the example's "native-editor" command.</summary>
	[Collection("Runtime")]
	public class NativeEditorTests
	{
		/// <summary>The printout after each action, in order.</summary>
		static string[] Run(string script)
		{
			var output = new StringWriter();
			// An unknown action makes the job return 1, so it fails here.
			Assert.Equal(0, Example.Program.Run(new[] { "native-editor" }, new StringReader(script.Replace("; ", "\n")), output));
			return ("\n" + output).Split("\n> ").Skip(1).ToArray();
		}

		/// <summary>
		/// Adds A and B and presses J, which builds their UIs; these three actions are steps 0 to 2
		/// of every script that starts with this.
		/// </summary>
		const string TwoNodes = "node A; node B; key J; ";

		[Fact]
		public void EscapeCancelsTheDragAndClosesSearch()
		{
			// steps[3] is the first drag and steps[4] the Escape, so the drop in steps[5] links
			// nothing, while the second drop in steps[7] does.
			var steps = Run(TwoNodes + "drag A Out; key Escape; drop B In; drag A Out; drop B In");
			Assert.Contains("drag line: yes", steps[3]);
			Assert.Contains("search: closed", steps[4]);
			Assert.Contains("drag line: no", steps[4]);
			Assert.Contains("connections: []", steps[5]);
			Assert.Contains("connections: [A.Out->B.In]", steps[7]);
		}

		[Fact]
		public void BackspaceDeletesTheSelectedNodesAndTheirLinks()
		{
			var steps = Run(TwoNodes + "node C; key J; connect A Out B In; select A C; key Backspace; key Backspace");
			Assert.Contains("graph: [B] connections: []", steps[7]);
			Assert.Contains("ui: [B(0,0)] selected: []", steps[7]);
			Assert.Contains("graph: [B]", steps[8]);
		}

		[Fact]
		public void BackspaceInTheSearchBoxDeletesNoNode()
		{
			var steps = Run(TwoNodes + "select A; search A; key Backspace");
			Assert.Contains("graph: [A B]", steps.Last());
			Assert.Contains("selected: [A]", steps.Last());
		}

		[Theory]
		[InlineData("", "ui: [A(0,0) B(0,0)]")]
		[InlineData("lock; ", "ui: [A(5,6)]")]
		public void JRebuildsFromTheGraphUnlessLocked(string before, string ui)
		{
			// With the lock on, the J press leaves the UI as it was: A stays at (5, 6) and B gets
			// no UI.
			var steps = Run("node A; key J; move A 5 6; node B; " + before + "key J");
			Assert.Contains(ui, steps.Last());
		}

		[Theory]
		[InlineData("B", "selected_node_id: B canvas: (-30.00, -40.00, 0.00)")]
		[InlineData("Z", "selected_node_id: - canvas: (0.00, 0.00, 0.00)")]
		public void SearchBoxSelectsAndScrollsToAnExistingNode(string id, string expected)
		{
			// Finding B at (30, 40) moves the canvas to the negated position; the unknown Z leaves
			// it at the origin.
			var steps = Run(TwoNodes + $"move B 30 40; search {id}; insert");
			Assert.Contains(expected, steps.Last());
		}

		[Theory]
		[InlineData("connect A Out A In", "Cannot connect a node to itself.")]
		[InlineData("connect A Out B Value", "Ports types are incompatible!")]
		[InlineData("connect A Out B In", "Nodes are already connected!")]
		public void ConnectNodesRefusesWithASplashMessage(string action, string message)
		{
			// steps[3] is the accepted connect and steps[4] the refused one, which leaves the
			// connection list unchanged.
			var steps = Run(TwoNodes + "connect A Out B In; " + action);
			Assert.DoesNotContain("splash", steps[3]);
			Assert.Contains("splash: " + message, steps[4]);
			Assert.Contains("connections: [A.Out->B.In]", steps[4]);
		}
	}
}
