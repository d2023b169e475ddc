using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
	[Collection("Runtime")]
	public class ShootingTests
	{
		static string[] Run(params string[] args)
		{
			var output = new StringWriter();
			Assert.Equal(0, Example.Program.Run(args, new StringReader(""), output));
			return output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
		}

		static string Line(string[] lines, string start) => lines.Single(l => l.StartsWith(start));

		// Job D: the luck roll (Awake) and Damage, which still holds after Start has cleared pendingStart;
		// outside a RogueShooting run Damage is a flat 22.
		[Theory]
		[InlineData(0, "roll Unlucky: BasicDamage=22 Lucky=-2.2 LuckyMultiplier=2 SuperQualitative=False", "Damage=-48.4")]
		[InlineData(1, "roll QUADRUPLE: BasicDamage=2.6 Lucky=0 LuckyMultiplier=8.5 SuperQualitative=False", "Damage=0")]
		[InlineData(2, "roll BLIND SHOOTING: BasicDamage=2.2 Lucky=0.2 LuckyMultiplier=2.2 SuperQualitative=False", "Damage=0.44")]
		[InlineData(3, "roll INCURABLE: BasicDamage=2.2 Lucky=0.2 LuckyMultiplier=2 SuperQualitative=False", "Damage=0.44")]
		[InlineData(4, "roll LUCKY: BasicDamage=4.2 Lucky=5 LuckyMultiplier=3.5 SuperQualitative=False", "Damage=21")]
		[InlineData(5, "roll LOW LOW: BasicDamage=78 Lucky=-68 LuckyMultiplier=2 SuperQualitative=False", "Damage=-5304")]
		[InlineData(6, "roll HOPE: BasicDamage=-22 Lucky=0 LuckyMultiplier=3.5 SuperQualitative=False", "Damage=-0")]
		[InlineData(7, "roll MINDLESS KILL: BasicDamage=0 Lucky=1 LuckyMultiplier=2.6 SuperQualitative=True", "Damage=0")]
		[InlineData(8, "roll HOMEWORK: BasicDamage=16 Lucky=0.2 LuckyMultiplier=2.4 SuperQualitative=False", "Damage=3.2")]
		[InlineData(9, "roll SMASH BROTHERS: BasicDamage=11.2 Lucky=1 LuckyMultiplier=1 SuperQualitative=False", "Damage=11.2")]
		[InlineData(4, "roll LUCKY: BasicDamage=4.2 Lucky=5 LuckyMultiplier=3.5 SuperQualitative=False", "Damage=22", "Normal")]
		public void LuckRollAndDamage(int roll, string rolled, string damage, string game = "RogueShooting")
		{
			string[] lines = Run("shooting", "roll=" + roll, "game=" + game);
			Assert.Equal(rolled, lines[0]);
			Assert.Contains("pendingStart=False", lines[1]);
			Assert.Equal(damage, lines[2]);
		}

		// Job D: a saved run is loaded by Start; no save or a broken one falls back to a new run.
		[Theory]
		[InlineData("none", "start: round=0 map=0")]
		[InlineData("broken", "start: round=0 map=0")]
		[InlineData("H4sIAAAAAAAAA6pWMlGyqlYqyi/NS1GyMtBRyk0sULIy1FHKSS1LzQGLlGTmVUbl5yZlphYrWaUl5hSn6igVJyfmgLiGega1OkpmUPFaAAAAAP//AwD7y7+4TgAAAA==", "start: round=0 map=1")]
		public void StartLoadsTheSavedRun(string save, string start)
		{
			Assert.StartsWith(start, Run("shooting", "seed=1", "save=" + save)[1]);
		}

		// Job D: every round advances; cards are offered, zombies summoned, and entering rounds 4 to 24
		// on multiples of 4 brings the six bosses in order, each with its own panel.
		[Fact]
		public void RoundsOfferCardsAndBringBosses()
		{
			string[] lines = Run("shooting", "seed=2", "rounds=20");
			Assert.Equal("round 0->1: cards none summoned zombie", Line(lines, "round 0->"));
			Assert.Equal("round 1->2: cards [38]", Line(lines, "round 1->"));
			Assert.Matches(@"^round 10->11: cards \[\d+,\d+\]$", Line(lines, "round 10->"));
			// Rounds 8 to 15 draw from the gap between card 38 and the tier from 16 (71 on): 39 to 70.
			Assert.All(new[] { 10, 11, 14, 15 }.SelectMany(r => Line(lines, $"round {r}->").Split('[', ']')[1].Split(',').Select(int.Parse)), id => Assert.InRange(id, 39, 70));
			Assert.Matches(@"^round 18->19: cards \[7\d\]$", Line(lines, "round 18->"));
			var bosses = lines.Where(l => l.Contains(" boss ")).ToArray();
			Assert.All(bosses, l => Assert.Matches(@"^round \d+->\d+: cards \[(12[2-5],?){4}\] summoned boss \w+$", l));
			Assert.Equal(new[] { "round 4->6 Boss", "round 8->10 SnowBoss", "round 12->14 JacksonDriver", "round 16->18 Football", "round 20->22 Zomboni", "round 24->26 Boss2" },
				bosses.Select(l => l.Split(':')[0] + " " + l.Split(' ').Last()));
		}

		// Job D: a summoned boss and a promoted zombie show the health bars until the boss is gone or
		// its progress ends; the run is saved, loads back equal, and moves to the next map.
		[Fact]
		public void BossesSaveReloadAndNextMap()
		{
			string[] lines = Run("shooting", "seed=5", "rounds=2");
			Assert.Equal("summon boss: levelType=BeiChuan roundProgress=3 totalRounds=3 scene=SnowScene summoned=2 grids normal=True health shown=True round=3 bars=shown/shown backers=True/True", Line(lines, "summon boss:"));
			Assert.Equal("boss gone: bars=none/none backers=False/False", Line(lines, "boss gone:"));
			Assert.Equal("promoted: FootballBoss x=3 zombie gone=True round=4 bars=shown/shown backers=True/True", Line(lines, "promoted:"));
			Assert.Equal("progress end: bars=none/none backers=False/False", Line(lines, "progress end:"));
			Assert.Equal("reload: round=4 map=0 level=0 tinyZombies=False scales=1 equal=True", Line(lines, "reload:"));
			Assert.Equal("new map: round=0 map=1 level=0 tinyZombies=False scales=1 scene=RoguelikeChooseScene unlocks saved=True", Line(lines, "new map:"));
		}

		// Job E: each config's buffs are offered, one is taken, and the config reinforces a plant.
		[Theory]
		[InlineData("UltimateMelon", "0", @"^took 0: lands=\[\w+ \w+ empty Squash UltimateMelon\] .* shown=\[Reinforcement:UltimateMelon\]$", "throwHeight=0 throwType=8 canSleep=True")]
		[InlineData("UltimateMelon", "1", @"UltimateMelon:size=2,", "throwHeight=0 throwType=8 canSleep=True")]
		[InlineData("Bamboo", "0", @"^took 0: lands=\[empty empty empty Squash UltimateMelon\]", "throwHeight=0 throwType=8 canSleep=False")]
		[InlineData("SuperGatlingGloom", "1", @"saved=\[GatlingGlooms_4\]", "throwHeight=0 throwType=8 canSleep=True")]
		[InlineData("UltimateHypnoDoom", "0", @"plants=\[Squash:size=1,throw=10,speed=28 UltimateMelon:size=1,throw=10,speed=28\]", "throwHeight=99 throwType=3 canSleep=True")]
		[InlineData("UltimateHypnoDoom", "1", @"roster=\[UltimateHypnoDoom\*1\]", "throwHeight=99 throwType=3 canSleep=True")]
		public void ConfigBuffsAreTakenAndPlantsReinforced(string config, string take, string took, string reinforced)
		{
			string[] lines = Run("shooting-buffs", "config=" + config, "take=" + take, "wave=12", "seed=1");
			Assert.StartsWith("config " + config + ": ", lines[0]);
			Assert.Contains(lines, l => l.StartsWith("buff 1 "));
			Assert.Matches(took, Line(lines, "took "));
			Assert.EndsWith(reinforced, Line(lines, "reinforced Squash:"));
		}

		// Job E: the melon's super upgrade is offered below wave 50 except on multiples of 5.
		[Theory]
		[InlineData(12, true)]
		[InlineData(15, false)]
		[InlineData(50, false)]
		public void SuperUpgradeAppearsOnItsWaves(int wave, bool appears)
		{
			Assert.EndsWith("canAppear=" + appears, Line(Run("shooting-buffs", "config=UltimateMelon", "wave=" + wave), "buff 1 SuperUpgrade:"));
		}

		const string Granted = "Present,PuffShroom,ScaredyShroom,FumeShroom,Bloomerang,BlackPepper,WaterPepper,Starfruit,Coconut,DoublePlant,PhosphorFlower,Imitater,SpikeRock,CaliforniaPoppy,MiracleGourd,CrystalSnowPea";

		// Job E: pre-granted plants are redrawn; a floating plant is redrawn except on the shore, and a
		// spot that no plant left in the pool fits stays empty instead of redrawing for ever.
		[Theory]
		[InlineData(Granted, "lands=[Squash TanglerKelp empty Squash UltimateMelon]")]
		[InlineData(Granted + ",Squash", "lands=[empty TanglerKelp empty Squash UltimateMelon]")]
		public void RefusedPlantsAreRedrawn(string granted, string lands)
		{
			var run = Task.Run(() => Run("shooting-buffs", "config=UltimateMelon", "take=0", "granted=" + granted));
			Assert.True(run.Wait(TimeSpan.FromSeconds(30)), "the redraw never ended");
			Assert.Contains(lands, Line(run.Result, "took 0:"));
		}

		// Job E: every debuff and curse answers Description and OnSelect(board) from its native body.
		[Fact]
		public void DebuffsAndCursesReachNativeBodies()
		{
			string[] lines = Run("shooting-curses").Where(l => l.Length > 0).ToArray();
			Assert.Equal(38, lines.Length);
			Assert.All(lines, l => Assert.Matches(@"^(\w+): description=native \1\.Description onSelect=(board|-)$", l));
		}
	}
}
