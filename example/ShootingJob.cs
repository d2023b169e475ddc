// Jobs D and E: a shooting run (luck roll, saved run, rounds with cards and bosses, promotion to
// boss, save and reload, next map), the shooting configs' buffs, and the debuffs' and curses' native
// bodies, on a scene the example builds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;
using Bamboo = Il2CppGameLevel.RogueShooting.Bamboo;
using SuperGatlingGloom = Il2CppGameLevel.RogueShooting.SuperGatlingGloom;
using UltimateMelon = Il2CppGameLevel.RogueShooting.UltimateMelon;

namespace Example
{
	/// <summary>
	/// Runs three command-line jobs against the rogue shooting game's managers; each builds its
	/// scene objects, prints what the game code produces and destroys those objects in a finally
	/// block. "shooting" builds a run through BuildRun, advances it with Engine.Frame, plays
	/// rounds, summons and promotes a boss, round-trips the save bytes through Base64 into a
	/// rebuilt run and moves to a new map. "shooting-buffs" registers native bodies for buff
	/// getters, installs the configs table, lays out five lands and prints one config's buffs.
	/// "shooting-curses" finds debuff and curse classes by reflection and answers their native
	/// Description and OnSelect calls. The first two jobs call Seed before building anything, so
	/// UnityEngine.Random draws repeat from run to run.
	/// </summary>
	public static unsafe class ShootingJob
	{
		/// <summary>
		/// shooting [seed=N | roll=0..15] [save=none|broken|BASE64] [rounds=N] [game=RogueShooting|Normal]
		/// (game: the level's game type once the run has started, for Damage)
		/// </summary>
		[Job("shooting")]
		public static int Run(string[] args, TextReader input, TextWriter output)
		{
			// Options are read with GetValueOrDefault, so absent keys fall back: save to "none",
			// rounds to "0", game to "RogueShooting".
			var options = Members.Options(args);
			// Seeding comes before BuildRun because, by its summary, ShootingManager's Awake rolls
			// the luck when the component is added, so the roll printed next depends on this seed.
			Seed(options);
			// Every root object goes into this list, so the reload step and the finally block can
			// destroy the whole scene together.
			var scene = new List<GameObject>();
			try
			{
				ShootingManager manager = BuildRun(scene, options.GetValueOrDefault("save", "none"));
				output.WriteLine($"roll {manager.LuckyString}: BasicDamage={F(manager.BasicDamage)} Lucky={F(manager.Lucky)} LuckyMultiplier={F(manager.LuckyMultiplier)} SuperQualitative={manager.SuperQualitative}");
				// This frame runs Start, which loads the save, so the start line reflects the
				// loaded or fresh run.
				Engine.Frame();
				output.WriteLine($"start: {Describe(ShootingManager.Data)} pendingStart={MainManager.instance.pendingStart}");
				// The game type is set only after the start frame, and Damage is read right after
				// it.
				LevelManager.instance.gameType = Enum.Parse<GameType>(options.GetValueOrDefault("game", "RogueShooting"));
				output.WriteLine($"Damage={F(ShootingManager.Damage)}");

				// With rounds=0 the loop is skipped and no round lines are printed.
				int rounds = int.Parse(options.GetValueOrDefault("rounds", "0"));
				for (int i = 0; i < rounds; i++)
				{
					// Counts are taken before the call so that Skip keeps only what this round
					// added; with 2 tasks before and 3 after, only the third task's cards are
					// printed.
					int before = ShootingManager.Data.round, tasks = TaskManager.instance.tasks.Count;
					int zombies = LevelManager.instance.dataManager.zombieLayout.summoned.Count;
					manager.EnterNextRound(null);
					Engine.Frame();
					var offered = TaskManager.instance.tasks.Skip(tasks).Select(t => $"[{string.Join(",", t.cards)}]");
					var summoned = LevelManager.instance.dataManager.zombieLayout.summoned.Skip(zombies).Select(z => z is ZombieBoss ? "boss " + z.zombieType : "zombie");
					output.WriteLine($"round {before}->{ShootingManager.Data.round}: cards {(offered.Any() ? string.Join(" ", offered) : "none")}{(summoned.Any() ? " summoned " + string.Join(", ", summoned) : "")}");
				}

				// A boss summoned on the snow scene: its progress runs until the boss is gone.
				int count = LevelManager.instance.dataManager.zombieLayout.summoned.Count;
				// Single throws unless this call added exactly one ZombieBoss; Program reports the
				// inner exception as "error: ..." and exits with 1.
				manager.SummonBoss();
				var summonedNow = LevelManager.instance.dataManager.zombieLayout.summoned.Skip(count).ToList();
				ZombieBoss boss = summonedNow.OfType<ZombieBoss>().Single();
				output.WriteLine($"summon boss: levelType={MainManager.instance.levelType} roundProgress={MainManager.instance.roundProgress} totalRounds={LevelManager.instance.roundProgressMeter.totalRounds} scene={Il2CppGameLevel.RogueShooting.SceneManager.instance.sceneIndex} summoned={summonedNow.Count} grids normal={MyGrid.Instance.IGrids.All(g => g.arrayState == GridArrayState.Normal)} health shown={boss.transform.GetChild(0).GetChild(0).GetChild(1).gameObject.activeInHierarchy} round={ShootingManager.Data.round} bars={Bars(manager)}");
				// Unity destroys objects at the end of the frame, so the bars are read only after
				// Engine.Frame.
				UnityEngine.Object.Destroy(boss.gameObject);
				Engine.Frame();
				output.WriteLine($"boss gone: bars={Bars(manager)}");

				// A zombie promoted to boss, and its progress ended.
				Zombie zombie = LevelManager.instance.dataManager.zombieLayout.SummonZombie(3f, MyGrid.Instance.IGrids, 0, false);
				zombie.zombieType = ZombieType.Football;
				manager.AsBoss(zombie);
				Engine.Frame();
				// The promoted boss is taken as the last summoned entry, and the cast throws if it
				// isn't a ZombieBoss; zombie == null uses Unity's overloaded equality, which is
				// true once the object is destroyed.
				ZombieBoss promoted = (ZombieBoss)LevelManager.instance.dataManager.zombieLayout.summoned.Last();
				output.WriteLine($"promoted: {promoted.gameObject.name} x={F(promoted.position.x)} zombie gone={zombie == null} round={ShootingManager.Data.round} bars={Bars(manager)}");
				manager.ProgressEnd();
				output.WriteLine($"progress end: bars={Bars(manager)}");

				// The saved bytes load back into an equal run.
				string saved = Convert.ToBase64String(MainManager.Saved.roguelikeData);
				RogueShootingData run = ShootingManager.Data;
				Destroy(scene);
				// A Base64 string matches neither "none" nor "broken", so BuildRun decodes it and
				// also stores the almanac unlocks.
				BuildRun(scene, saved);
				Engine.Frame();
				RogueShootingData loaded = ShootingManager.Data;
				output.WriteLine($"reload: {Describe(loaded)} equal={Describe(loaded) == Describe(run)}");

				// Instance was reassigned by the second BuildRun, so the new map starts from the
				// reloaded manager.
				ShootingManager.Instance.GoNewScene();
				output.WriteLine($"new map: {Describe(ShootingManager.Data)} scene={Il2CppGameLevel.RogueShooting.SceneManager.instance.sceneIndex} unlocks saved={MainManager.instance.defaultSaveData.almanacRoguelike != null}");
				output.WriteLine("saved: " + Convert.ToBase64String(MainManager.Saved.roguelikeData));
			}
			finally
			{
				// Runs on success and on exceptions; after the reload the list holds only the
				// second scene, since Destroy clears it.
				Destroy(scene);
			}
			return 0;
		}

		/// <summary>
		/// shooting-buffs config=UltimateMelon|Bamboo|SuperGatlingGloom|UltimateHypnoDoom [wave=N] [take=I] [seed=N] [granted=Type,...] [draft=Type,...]
		/// </summary>
		[Job("shooting-buffs")]
		public static int Buffs(string[] args, TextReader input, TextWriter output)
		{
			var options = Members.Options(args);
			Seed(options);
			var scene = new List<GameObject>();
			try
			{
				// The game's native side: a buff may appear unless it says otherwise, and a native buff's
				// title is its class's name.
				NativeRuntime.Register<BaseBuff>("get_CanAppear", (obj, a) => NativeRuntime.Box(true));
				// The title is the pooled managed wrapper's class name, e.g. "DamageBuff".
				NativeRuntime.Register<BaseBuff>("get_Title", (obj, a) => NativeRuntime.NewString(Il2CppObjectPool.Get<BaseBuff>(obj).GetType().Name));
				ClassInjector.RegisterTypeInIl2Cpp<SuperGatlingGloom>();
				ClassInjector.RegisterTypeInIl2Cpp<SuperGatlingGloom.SuperBuff>();
				ClassInjector.RegisterTypeInIl2Cpp<SuperGatlingGloom.UniqueUpgrade>();
				RogueShootingMgr.Instance.oXTecViyrbSXyHjFbMDeBAHGVt = new SuperGatlingGloom.SuperBuff();
				RogueShootingMgr.Instance.BWUDuzJoOQSMictCuYWokgABHyfj = new SuperGatlingGloom.UniqueUpgrade();
				// DamageBuff wraps a raw native object allocated from its class pointer through
				// the IntPtr constructor.
				RogueShootingMgr.Instance.cDwfXNZlkbpMvvvCfABrSnUwKPS = new DamageBuff(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr));
				RogueShootingMgr.Role_Dynamic_ = "Gatling";
				GameLevel.RogueShooting.Config.configs = new()
				{
					{ PlantType.UltimateMelon, new UltimateMelon() },
					{ PlantType.Bamboo, new Bamboo() },
					{ PlantType.BigGatlingBulb_1, new SuperGatlingGloom() },
					{ PlantType.UltimateHypnoDoom, new GameLevel.RogueShooting.UltimateHypnoDoom() }
				};

				// The battle: a board on its wave, four spots (one with a plant, one where nothing
				// grows), a colossal melon on its own spot, the draft and the plants granted.
				var main = new GameObject("MainManager");
				main.AddComponent<MainManager>();
				GameAPP.board = new GameObject("Board");
				GameAPP.board.AddComponent<Board>().theWave = int.Parse(options.GetValueOrDefault("wave", "1"));
				scene.AddRange(new[] { main, GameAPP.board });
				// The static collections are emptied so that lands, plants, roster and shown
				// messages start from nothing in this job.
				PlantManager.plants.Clear();
				PlantManager.colossalPlants.Clear();
				PlantManager.battle = new();
				GameLevel.RogueShooting.RogueController.roster.Clear();
				Utils.shown.Clear();
				// An empty option yields no entries because of RemoveEmptyEntries; Enum.Parse
				// throws on a name that isn't a PlantType.
				foreach (string type in options.GetValueOrDefault("granted", "").Split(',', StringSplitOptions.RemoveEmptyEntries))
					PlantManager.battle.preGrantedPlantType.Add(Enum.Parse<PlantType>(type));
				foreach (string type in options.GetValueOrDefault("draft", "").Split(',', StringSplitOptions.RemoveEmptyEntries))
					PlantManager.battle.draftChoices.Add(Enum.Parse<PlantType>(type));
				// Land 2 has weight 0, land 1 is the shore, land 3 gets a Squash and land 4 an
				// UltimateMelon.
				for (int i = 0; i < 5; i++)
				{
					var landObject = new GameObject("Land" + i);
					scene.Add(landObject);
					PlantLand land = landObject.AddComponent<PlantLand>();
					land.col = landObject.AddComponent<BoxCollider2D>();
					land.AppearWeight = i == 2 ? 0f : 1f;
					land.IsShore = i == 1;
					if (i >= 3)
					{
						PlantType type = i == 3 ? PlantType.Squash : PlantType.UltimateMelon;
						MapController.AddPlantToLand(type, MapController.PlantWithColliderData(type, landObject.transform, true));
					}
				}
				PlantManager.colossalPlants.Add(PlantLand.mPlantOnLand[4].Plant);
				// These baseline values let the output show whether OnGet or ReinforcePlant
				// changes throw type or sleeping.
				foreach (Plant plant in PlantManager.plants)
				{
					plant.ThrowType = 8;
					plant.canSleep = true;
				}

				// Only "SuperGatlingGloom" is renamed; any other name passes through, e.g.
				// "Bamboo" becomes PlantType.Bamboo, and a type missing from configs throws at the
				// next line.
				PlantType configType = Enum.Parse<PlantType>(options.GetValueOrDefault("config", "UltimateMelon") switch { "SuperGatlingGloom" => "BigGatlingBulb_1", var name => name });
				BaseConfig config = GameLevel.RogueShooting.Config.configs[configType];
				output.WriteLine($"config {config.GetType().Name}: plant={config.PlantType} role={config.Role}");
				var buffs = config.Buffs;
				for (int i = 0; i < buffs.Count; i++)
				{
					BaseBuff buff = buffs[i];
					output.WriteLine($"buff {i} {buff.GetType().Name}: title={buff.Title} description={buff.Description} rarity={buff.Rarity} max={buff.MaxCount} weight={F(buff.AppearWeight)} canAppear={buff.CanAppear}");
				}

				if (options.TryGetValue("take", out string take))
				{
					// take indexes config.Buffs directly, so an index outside 0..Count-1 throws.
					buffs[int.Parse(take)].OnGet();
					output.WriteLine($"took {take}: {BattleState()}");
				}
				Plant reinforced = PlantLand.mPlantOnLand[3].Plant;
				// The reinforced plant is the Squash on land 3, and its throw height, throw type
				// and sleep flag are printed afterwards.
				config.ReinforcePlant(reinforced);
				output.WriteLine($"reinforced {reinforced.thePlantType}: throwHeight={F(reinforced.throwHeight)} throwType={reinforced.ThrowType} canSleep={reinforced.canSleep}");
			}
			finally
			{
				Destroy(scene);
			}
			return 0;
		}

		/// <summary>
		/// Summarizes the battle on one line: each land's plant (marking a PresentPlant whose
		/// barrel is active), each plant's size, throw type and speed, the roster with stars, the
		/// serialized plants and the shown messages.
		/// </summary>
		static string BattleState()
		{
			string lands = string.Join(" ", PlantLand.mPlantOnLand.Select(l => l.Plant == null ? "empty" : l.Plant.thePlantType + (l.Plant is PresentPlant p && p.barrel.activeInHierarchy ? "(barrel)" : "")));
			string plants = string.Join(" ", PlantManager.plants.Select(p => $"{p.thePlantType}:size={F(p.transform.localScale.x)},throw={p.ThrowType},speed={F(p.throwSpeed)}"));
			string roster = string.Join(" ", GameLevel.RogueShooting.RogueController.roster.Select(p => p.type + "*" + p.star));
			string saved = string.Join(" ", MainManager.instance.serializedGameData.plants.Select(p => p.type.ToString()));
			string shown = string.Join(" ", Utils.shown.Select(t => t.title + ":" + t.text));
			return $"lands=[{lands}] plants=[{plants}] roster=[{roster}] saved=[{saved}] shown=[{shown}]";
		}

		/// <summary>
		/// shooting-curses: every debuff and curse class is created, and its Description and
		/// OnSelect(board) reach the native bodies registered here.
		/// </summary>
		[Job("shooting-curses")]
		public static int Curses(string[] args, TextReader input, TextWriter output)
		{
			// DeclaredOnly limits the field lookup to the type's own pointer fields, so a class
			// that doesn't declare one gets no body registered for it.
			const BindingFlags statics = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
			var boardObject = new GameObject("Board");
			Board board = boardObject.AddComponent<Board>();
			try
			{
				// Concrete types under the namespace prefix that derive from either base, ordered
				// by FullName so the output order is stable.
				var types = typeof(ShootingManager).Assembly.GetTypes()
					.Where(t => !t.IsAbstract && (t.Namespace ?? "").StartsWith("Il2CppGameLevel.RogueShooting")
						&& (typeof(Il2Cpp.BaseDebuff).IsAssignableFrom(t) || typeof(Il2CppGameLevel.RogueShooting.CurseBuffs.BaseCurse).IsAssignableFrom(t)))
					.OrderBy(t => t.FullName);
				foreach (Type type in types)
				{
					// The OnSelect closure writes to this variable, which is reset for each type.
					string selected = "none";
					if (type.GetField("NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0", statics)?.GetValue(null) is IntPtr description)
						NativeRuntime.Register(description, (obj, a) => NativeRuntime.NewString("native " + type.Name + ".Description"));
					// Without the field, OnSelect is neither registered nor invoked, and "-" is
					// printed.
					bool hasSelect = type.GetField("NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0", statics)?.GetValue(null) is IntPtr onSelect;
					if (hasSelect)
						NativeRuntime.Register((IntPtr)type.GetField("NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0", statics).GetValue(null), (obj, a) =>
						{
							// a points at the argument array; its first entry is compared with the
							// board's pointer to tell whether the board itself reached the native
							// body.
							selected = *(IntPtr*)a == board.Pointer ? "board" : "other";
							return IntPtr.Zero;
						});
					// A parameterless constructor is used when one exists; otherwise a fresh
					// native object is allocated from the type's class pointer and passed to the
					// IntPtr constructor.
					object buff = type.GetConstructor(Type.EmptyTypes) != null
						? Activator.CreateInstance(type)
						: Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(type)));
					string text = (string)type.GetProperty("Description").GetValue(buff);
					if (hasSelect) type.GetMethod("OnSelect", new[] { typeof(Board) }).Invoke(buff, new object[] { board });
					output.WriteLine($"{type.Name}: description={text} onSelect={(hasSelect ? selected : "-")}");
				}
			}
			finally
			{
				UnityEngine.Object.Destroy(boardObject);
			}
			return 0;
		}

		/// <summary>
		/// roll=N tries seeds 0, 1, 2 and so on until a seed's first Range(0, 16) draw equals N,
		/// then initializes with that seed again so the game's first draw repeats N; otherwise seed
		/// defaults to 0.
		/// </summary>
		static void Seed(Dictionary<string, string> options)
		{
			if (options.TryGetValue("roll", out string roll))
			{
				// The first seed whose first draw is that roll.
				int seed = 0;
				for (; ; seed++)
				{
					Random.InitState(seed);
					if (Random.Range(0, 16) == int.Parse(roll)) break;
				}
				Random.InitState(seed);
			}
			else Random.InitState(int.Parse(options.GetValueOrDefault("seed", "0")));
		}

		/// <summary>
		/// The scene of a run: the main and level managers, the lawn, the boss bars' backers and the
		/// ShootingManager (its Awake rolls the luck; its Start, on the next frame, loads the save).
		/// </summary>
		static ShootingManager BuildRun(List<GameObject> scene, string save)
		{
			var main = new GameObject("MainManager");
			MainManager mainManager = main.AddComponent<MainManager>();
			mainManager.zombieHighPriorityAudioSource = main.AddComponent<AudioSource>();
			mainManager.pendingStart = true;
			// "none" leaves no save, "broken" stores a fixed three-byte array, and any other value
			// is decoded as Base64, which throws on invalid text.
			mainManager.defaultSaveData.roguelikeData = save switch
			{
				"none" => null,
				"broken" => new byte[] { 1, 2, 3 },
				_ => Convert.FromBase64String(save)
			};
			// A saved game holds the almanac's unlocks beside the run (here none unlocked yet), and is
			// loaded into both the default and the global slot (the round saves copy the global one).
			if (save != "none") mainManager.defaultSaveData.almanacRoguelike = new ShootingAlmanacUnlocks().Compress();
			// The global slot is assigned after the default slot is filled, so it sees the run
			// bytes and unlocks.
			mainManager.globalSaveData = mainManager.defaultSaveData;
			var level = new GameObject("LevelManager");
			level.AddComponent<LevelManager>().gameType = GameType.RogueShooting;
			new GameObject("Zombies").transform.SetParent(level.transform);
			// The grid is cleared first, so a second BuildRun rebuilds 5 rows by 9 columns, 45
			// cells, instead of adding to the old ones.
			MyGrid.Instance.IGrids.Clear();
			for (int row = 0; row < 5; row++)
				for (int col = 0; col < 9; col++)
					MyGrid.Instance.IGrids.Add(new MyGrid { row = row, col = col });
			var shooting = new GameObject("ShootingManager");
			ShootingManager manager = shooting.AddComponent<ShootingManager>();
			ShootingManager.Instance = manager;
			// Both backers are roots that start inactive; Bars reports their activeInHierarchy,
			// and they join the scene list so they are destroyed with it.
			manager.topBossHPBacker = new GameObject("TopBossHPBacker");
			manager.bottomBossHPBacker = new GameObject("BottomBossHPBacker");
			manager.topBossHPBacker.SetActive(false);
			manager.bottomBossHPBacker.SetActive(false);
			scene.AddRange(new[] { main, level, shooting, manager.topBossHPBacker, manager.bottomBossHPBacker });
			return manager;
		}

		static void Destroy(List<GameObject> scene)
		{
			// TaskManager objects are not in the list, so each one found is destroyed as well.
			foreach (GameObject go in scene) UnityEngine.Object.Destroy(go);
			while (UnityEngine.Object.FindObjectOfType<TaskManager>() is TaskManager tasks)
				UnityEngine.Object.Destroy(tasks.gameObject);
			scene.Clear();
		}

		/// <summary>
		/// Prints "shown" or "none" for each boss HP field, then whether each backer is active.
		/// </summary>
		static string Bars(ShootingManager m) =>
			$"{(m.topBossHP != null ? "shown" : "none")}/{(m.bottomBossHP != null ? "shown" : "none")} backers={m.topBossHPBacker.activeInHierarchy}/{m.bottomBossHPBacker.activeInHierarchy}";

		static string Describe(RogueShootingData d) => $"round={d.round} map={d.map} level={d.level} tinyZombies={d.tinyZombies} scales={F(d.scales)}";

		/// <summary>
		/// Formats with at most three decimals in the invariant culture, e.g. 1.23456 becomes
		/// "1.235" and 2 becomes "2".
		/// </summary>
		static string F(float f) => f.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);
	}
}
