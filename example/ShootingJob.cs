// Jobs D and E: a shooting run (luck roll, saved run, rounds with cards and bosses, promotion to
// boss, save and reload, next map) and the shooting configs' buffs, on a scene the example builds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Example
{
	public static class ShootingJob
	{
		/// <summary>
		/// shooting [seed=N | roll=0..15] [save=none|broken|BASE64] [rounds=N]
		/// </summary>
		[Job("shooting")]
		public static int Run(string[] args, TextReader input, TextWriter output)
		{
			var options = args.Select(a => a.Split('=', 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : "");
			Seed(options);
			var scene = new List<GameObject>();
			try
			{
				ShootingManager manager = BuildRun(scene, options.GetValueOrDefault("save", "none"));
				output.WriteLine($"roll {manager.LuckyString}: BasicDamage={F(manager.BasicDamage)} Lucky={F(manager.Lucky)} LuckyMultiplier={F(manager.LuckyMultiplier)} SuperQualitative={manager.SuperQualitative}");
				Engine.Frame();
				output.WriteLine($"start: {Describe(ShootingManager.Data)} pendingStart={MainManager.instance.pendingStart}");
				output.WriteLine($"Damage={F(ShootingManager.Damage)}");

				int rounds = int.Parse(options.GetValueOrDefault("rounds", "0"));
				for (int i = 0; i < rounds; i++)
				{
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
				manager.SummonBoss();
				var summonedNow = LevelManager.instance.dataManager.zombieLayout.summoned.Skip(count).ToList();
				ZombieBoss boss = summonedNow.OfType<ZombieBoss>().Single();
				output.WriteLine($"summon boss: levelType={MainManager.instance.levelType} roundProgress={MainManager.instance.roundProgress} totalRounds={LevelManager.instance.roundProgressMeter.totalRounds} scene={Il2CppGameLevel.RogueShooting.SceneManager.instance.sceneIndex} summoned={summonedNow.Count} grids normal={MyGrid.Instance.IGrids.All(g => g.arrayState == GridArrayState.Normal)} health shown={boss.transform.GetChild(0).GetChild(0).GetChild(1).gameObject.activeInHierarchy} round={ShootingManager.Data.round} bars={Bars(manager)}");
				UnityEngine.Object.Destroy(boss.gameObject);
				Engine.Frame();
				output.WriteLine($"boss gone: bars={Bars(manager)}");

				// A zombie promoted to boss, and its progress ended.
				Zombie zombie = LevelManager.instance.dataManager.zombieLayout.SummonZombie(3f, MyGrid.Instance.IGrids, 0, false);
				zombie.zombieType = ZombieType.Football;
				manager.AsBoss(zombie);
				Engine.Frame();
				ZombieBoss promoted = (ZombieBoss)LevelManager.instance.dataManager.zombieLayout.summoned.Last();
				output.WriteLine($"promoted: {promoted.gameObject.name} x={F(promoted.position.x)} zombie gone={zombie == null} round={ShootingManager.Data.round} bars={Bars(manager)}");
				manager.ProgressEnd();
				output.WriteLine($"progress end: bars={Bars(manager)}");

				// The saved bytes load back into an equal run.
				string saved = Convert.ToBase64String(MainManager.Saved.roguelikeData);
				RogueShootingData run = ShootingManager.Data;
				Destroy(scene);
				BuildRun(scene, saved);
				Engine.Frame();
				RogueShootingData loaded = ShootingManager.Data;
				output.WriteLine($"reload: {Describe(loaded)} equal={Describe(loaded) == Describe(run)}");

				ShootingManager.Instance.GoNewScene();
				output.WriteLine($"new map: {Describe(ShootingManager.Data)} scene={Il2CppGameLevel.RogueShooting.SceneManager.instance.sceneIndex} unlocks saved={MainManager.instance.defaultSaveData.almanacRoguelike != null}");
				output.WriteLine("saved: " + Convert.ToBase64String(MainManager.Saved.roguelikeData));
			}
			finally
			{
				Destroy(scene);
			}
			return 0;
		}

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
			mainManager.defaultSaveData.roguelikeData = save switch
			{
				"none" => null,
				"broken" => new byte[] { 1, 2, 3 },
				_ => Convert.FromBase64String(save)
			};
			// A saved game holds the almanac's unlocks beside the run (here none unlocked yet).
			if (save != "none") mainManager.defaultSaveData.almanacRoguelike = new ShootingAlmanacUnlocks().Compress();
			var level = new GameObject("LevelManager");
			level.AddComponent<LevelManager>().gameType = GameType.RogueShooting;
			new GameObject("Zombies").transform.SetParent(level.transform);
			MyGrid.Instance.IGrids.Clear();
			for (int row = 0; row < 5; row++)
				for (int col = 0; col < 9; col++)
					MyGrid.Instance.IGrids.Add(new MyGrid { row = row, col = col });
			var shooting = new GameObject("ShootingManager");
			ShootingManager manager = shooting.AddComponent<ShootingManager>();
			ShootingManager.Instance = manager;
			manager.topBossHPBacker = new GameObject("TopBossHPBacker");
			manager.bottomBossHPBacker = new GameObject("BottomBossHPBacker");
			manager.topBossHPBacker.SetActive(false);
			manager.bottomBossHPBacker.SetActive(false);
			scene.AddRange(new[] { main, level, shooting, manager.topBossHPBacker, manager.bottomBossHPBacker });
			return manager;
		}

		static void Destroy(List<GameObject> scene)
		{
			foreach (GameObject go in scene) UnityEngine.Object.Destroy(go);
			while (UnityEngine.Object.FindObjectOfType<TaskManager>() is TaskManager tasks)
				UnityEngine.Object.Destroy(tasks.gameObject);
			scene.Clear();
		}

		static string Bars(ShootingManager m) =>
			$"{(m.topBossHP != null ? "shown" : "none")}/{(m.bottomBossHP != null ? "shown" : "none")} backers={m.topBossHPBacker.activeInHierarchy}/{m.bottomBossHPBacker.activeInHierarchy}";

		static string Describe(RogueShootingData d) => $"round={d.round} map={d.map} level={d.level} tinyZombies={d.tinyZombies} scales={F(d.scales)}";

		static string F(float f) => f.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);
	}
}
