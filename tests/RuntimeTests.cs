using System;
using System.IO;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;
using Vector2IntList = Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>;

namespace Tests
{
	[Collection("Runtime")]
	public class RuntimeTests
	{
		[Fact]
		public void BoardJobReadsBackCountersTimersAndNativeFields()
		{
			var output = new StringWriter();
			int code = Example.Program.Run(new[] { "board", "theWave=3", "thePoints=12.5", "matchCount=7", "isHugeWave=true", "hugeWaveCountDown=4.25" }, TextReader.Null, output);
			Assert.Equal(0, code);
			Assert.Equal("theWave = 3|thePoints = 12.5|matchCount = 7|isHugeWave = True|hugeWaveCountDown = 4.25",
				output.ToString().Trim().Replace(Environment.NewLine, "|"));
		}

		[Fact]
		public void NativeFieldsReadBackWithoutTouchingTheirNeighbours()
		{
			Board board = new GameObject("b").AddComponent<Board>();
			board.matchCount = 5;
			board.maxMatchCount = -1;
			board.eveCountDown = 2.5f;
			board.isHugeWave = true;
			var other = new Board(board.Pointer);
			Assert.Equal((5, -1, 2.5f, true, 0, 0f), (other.matchCount, other.maxMatchCount, other.eveCountDown, other.isHugeWave, other.lockedDifficulty, other.hugeWaveCountDown));
			Assert.Same(board, Il2CppObjectPool.Get<Board>(board.Pointer));
			Assert.Null(Il2CppObjectPool.Get<Board>(IntPtr.Zero));
		}

		[Fact]
		public void StringsRoundTrip()
		{
			var result = new MaLiangRecognitionResult { message = "识别 ok", success = true };
			Assert.Equal(("识别 ok", true, null), (result.message, result.success, result.enumName));
		}

		[Fact]
		public unsafe void RegisteredBodiesGetArgumentsInOrder()
		{
			IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
			var kept = new Vector2IntList();
			NativeRuntime.Register<MinesweeperSolver>(100664443, (obj, args) =>
			{
				first = (IntPtr)args[0];
				second = (IntPtr)args[1];
				return kept.Pointer;
			});
			var a = new Vector2IntList();
			var b = new Vector2IntList();
			Assert.Same(kept, MinesweeperSolver.Difference(a, b));
			Assert.Equal((a.Pointer, b.Pointer), (first, second));
		}
	}
}
