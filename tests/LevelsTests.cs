using Xunit;

namespace Tests
{
	[Collection("Runtime")]
	public class LevelsTests
	{
		static (int, string) Run(params string[] args) => Job.Run(args);

		// G: upload, update, fetch and a malformed body against the level-service stand-in; replies parse,
		// and the stored level carries the request classes' JSON keys.
		[Fact]
		public void OnlineLevelsUploadUpdateFetchAndRefuseBadBody()
		{
			var (code, text) = Run("online", "data=first", "update=second");
			Assert.Equal(0, code);
			Assert.Contains("upload: 200, progress reported from 0, completed: True\n  success = True\n  levelId = 1\n", text);
			Assert.Contains("update: 200, progress reported from 0, completed: True\n  success = True\n  levelId = 1\n", text);
			Assert.Contains("fetch: 200, progress reported from 0, completed: True\n  levelId = 1\n  levelData = second\n"
				+ "  stored = {\"levelId\":\"1\",\"levelName\":\"Level\",\"authorName\":\"Author\",\"levelData\":\"second\"}\n", text);
			Assert.Contains("bad request: 400, progress reported from 0, completed: True\n  success = False\n  levelId = null\n  error = bad_request\n", text);
			Assert.Contains("list: 2 levels, same entries: True", text);
		}

		// A mistake (an unknown class; a service that never answers) prints one error line and exits 1.
		[Theory]
		[InlineData("wrapper NoSuchClass", "error: No wrapper class 'NoSuchClass'.\n")]
		[InlineData("online server=http://127.0.0.1:1", "error: upload: no reply came from http://127.0.0.1:1/levels\n")]
		public void MistakePrintsOneErrorLine(string args, string printed)
		{
			var (code, text) = Job.Run(args);
			Assert.Equal(1, code);
			Assert.EndsWith(printed, text);
		}

		// H: the asset's type, layer and (only when it has stats) its stats reach the runtime data.
		[Theory]
		[InlineData("stats=true", "attackDamage = 20\n", "cost = 75\n")]
		[InlineData("stats=false", "attackDamage = 0\n", "cost = 0\n")]
		public void PlantAssetBecomesRuntimeData(string stats, string damage, string cost)
		{
			var (code, text) = Run("plantdata", "type=PuffShroom", "layer=Pot", stats, "attackDamage=20", "cost=75");
			Assert.Equal(0, code);
			Assert.Contains("plantType = PuffShroom\nlayer = Pot\n", text);
			Assert.Contains(damage, text);
			Assert.Contains(cost, text);
		}

		// H: a type or layer name that names no member is refused.
		[Theory]
		[InlineData("type=Nope", "layer=Pot", "'Nope'")]
		[InlineData("type=PuffShroom", "layer=Roof", "'Roof'")]
		public void PlantAssetWithUnknownNameFails(string type, string layer, string name)
		{
			var (code, text) = Run("plantdata", type, layer);
			Assert.Equal(1, code);
			Assert.Contains("error: Requested value " + name, text);
		}
		// The socket from WebSocketFactory.CreateInstance(url) runs the handlers added to it and none once removed.
		[Fact]
		public void WebSocketHandlersAddedAndRemoved()
		{
			var (code, text) = Run("hooks", "url=ws://127.0.0.1:9/");
			Assert.Equal(0, code);
			Assert.Equal("native CreateInstance(ws://127.0.0.1:9/)\nafter adding: 4 handlers\n  open\n  message of 3 bytes\n  error: refused\n  close: 1000\n"
				+ "after removing: 0 handlers\nnative PlaceManager.Reset\n", text);
		}

		// F: after the 3 s + 0.5 s waits the cards unlock when a saved show flag is off; a custom ("#(")
		// level ignores the third flag, and a level with no id unlocks nothing.
		[Theory]
		[InlineData("show1=true show2=true show3=false level=L1", true)]
		[InlineData("show1=true show2=true show3=false level=#(L1", false)]
		[InlineData("show1=false show2=true show3=true level=#(L1", true)]
		[InlineData("show1=true show2=true show3=true level=L1", false)]
		[InlineData("show1=false show2=false show3=false", false)]
		public void ChestCardsUnlockByFlagsAndLevelId(string flags, bool unlocked)
		{
			var (code, text) = Run(("chest cards=a,b " + flags).Split(' '));
			Assert.Equal(0, code);
			Assert.Equal(unlocked ? "after 3.50s: unlocked a\nafter 3.50s: unlocked b\ndone\n" : "done\n", text);
		}

		// F: SpawnItemsAsync spawns one item every 2 s, with its sun value, within the given ranges.
		[Fact]
		public void ChestSpawnsItemsOverFrames()
		{
			var (code, text) = Run("chest", "spawn=3", "sun=50", "columns=2-4", "rows=1-1", "type=2", "frames=400");
			Assert.Equal(0, code);
			Assert.Matches(@"^after 2\.00s: spawned 2:50 at \([2-4], 1\)\nafter 4\.00s: spawned 2:50 at \([2-4], 1\)\nafter 6\.00s: spawned 2:50 at \([2-4], 1\)\ncompleted: True, items: 3\n$", text);
		}

		// A level mode's hooks and a place rule reach the native bodies the example registers.
		[Fact]
		public void LevelHooksReachNativeBodies()
		{
			var (code, text) = Run("levelhooks");
			Assert.Equal(0, code);
			Assert.Equal("native NightSnow5.OnBoardStart, on the level: True, board passed: True\nnative TowerLevelData.BoardWaveAdd on TowerLevel2\n"
				+ "HasPlant(grid) -> True, HasPlant(null) -> False\n", text);
		}
	}
}
