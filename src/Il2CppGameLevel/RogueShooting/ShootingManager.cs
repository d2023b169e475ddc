/*
 * A Unity component that runs the RogueShooting game mode: it rolls a random damage and luck
 * preset when it wakes, and loads the run state and almanac unlocks from the save at the first
 * start of such a level. Each call to EnterNextRound advances the round, summons a boss on
 * multiples of 4 and offers card panels whose ranges depend on the round. Boss health-bar objects
 * exist only while a boss lives. Run state shared through the static Data is written back to the
 * save on each round change and when a new map is entered.
 */
using Il2Cpp;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Il2CppGameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares it; Start fills it from field 4 of the decompressed
    /// roguelike save, and UpdateRoundData writes it back under the same key 4.
    /// </summary>
    public static RogueShootingData Data { get; private set; }
    /// <summary>
    /// Built in Start from the almanacRoguelike bytes and compressed back into the save by
    /// GoNewScene.
    /// </summary>
    public ShootingAlmanacUnlocks PlantUnlocks { get; private set; }

    /// <summary>
    /// Set only by RandomSettings, and read through Damage, which multiplies it by Lucky.
    /// </summary>
    public float BasicDamage { get; private set; }
    /// <summary>
    /// Outside a RogueShooting run a flat 22 is returned; otherwise the roll's base times Lucky,
    /// e.g. case 4 gives 4.2 * 5 = 21, and case 1 or 6 gives 0 because Lucky is 0.
    /// </summary>
    public static float Damage => LevelManager.instance.gameType == GameType.RogueShooting ? Instance.BasicDamage * Instance.Lucky : 22f;
    public bool SuperQualitative { get; private set; }

    /// <summary>
    /// Lucky, LuckyString and LuckyMultiplier are assigned together with BasicDamage on each roll,
    /// but only Lucky feeds into Damage here.
    /// </summary>
    public float Lucky { get; private set; }
    public string LuckyString { get; private set; }
    public float LuckyMultiplier { get; private set; }

    /// <summary>
    /// Awake runs before Start, so a preset is already rolled even when Start returns early.
    /// </summary>
    public void Awake() => RandomSettings();

    public void Start()
    {
        // Returns unless a pending start is flagged and the level is RogueShooting; pendingStart
        // is cleared only past this point.
        if (!MainManager.instance.pendingStart || LevelManager.instance.gameType != GameType.RogueShooting) return;
        if (MainManager.instance.pendingStart)
        {
            // Either decompression, or reading field 4, can throw, and the catch then begins a
            // fresh run with default data and unlocks instead of leaving Start unfinished.
            try
            {
                Data = Arrangement.Decompress(MainManager.instance.defaultSaveData.roguelikeData).GetField<RogueShootingData>(4);
                PlantUnlocks = new(Arrangement.Decompress(MainManager.instance.defaultSaveData.almanacRoguelike), ShootingAlmanacUnlocks.Mode.Unlocked);
            }
            catch
            {
                Data = new();
                PlantUnlocks = new();
            }
        }
        // Cleared so that a later Start in the same session does not reload the save over the live
        // run.
        MainManager.instance.pendingStart = false;
        // The holder object is hidden, kept out of saving and survives scene loads, and each
        // pending start that gets this far adds another one.
        GameObject taskManager = new("TaskManager")
        {
            hideFlags = HideFlags.HideAndDontSave
        };
        DontDestroyOnLoad(taskManager);
        taskManager.AddComponent<TaskManager>();
    }

    public void RandomSettings()
    {
        // The integer overload of Random.Range excludes its maximum, giving 0 to 15; cases 0 to 8
        // each have a 1 in 16 chance and the default covers 9 to 15, a 7 in 16 chance.
        int any = Random.Range(0, 16);
        switch (any)
        {
            case 0:
                // Damage here works out to 22 * -2.2 = -48.4.
                BasicDamage = 22f;
                SuperQualitative = false;
                Lucky = -2.2f;
                LuckyString = "Unlucky";
                LuckyMultiplier = 2f;
                break;

            case 1:
                BasicDamage = 2.6f;
                SuperQualitative = false;
                Lucky = 0f;
                LuckyString = "QUADRUPLE";
                LuckyMultiplier = 8.5f;
                break;

            case 2:
                // In cases 2 and 3, Damage is 2.2 * 0.2 = 0.44.
                BasicDamage = 2.2f;
                SuperQualitative = false;
                Lucky = 0.2f;
                LuckyString = "BLIND SHOOTING";
                LuckyMultiplier = 2.2f;
                break;

            case 3:
                BasicDamage = 2.2f;
                SuperQualitative = false;
                Lucky = 0.2f;
                LuckyString = "INCURABLE";
                LuckyMultiplier = 2f;
                break;

            case 4:
                BasicDamage = 4.2f;
                SuperQualitative = false;
                Lucky = 5f;
                LuckyString = "LUCKY";
                LuckyMultiplier = 3.5f;
                break;

            case 5:
                // Damage here works out to 78 * -68 = -5304.
                BasicDamage = 78f;
                SuperQualitative = false;
                Lucky = -68f;
                LuckyString = "LOW LOW";
                LuckyMultiplier = 2f;
                break;

            case 6:
                BasicDamage = -22f;
                SuperQualitative = false;
                Lucky = 0f;
                LuckyString = "HOPE";
                LuckyMultiplier = 3.5f;
                break;

            case 7:
                // This is the only case that sets SuperQualitative, and its Damage is 0 * 1 = 0.
                BasicDamage = 0f;
                SuperQualitative = true;
                Lucky = 1f;
                LuckyString = "MINDLESS KILL";
                LuckyMultiplier = 2.6f;
                break;

            case 8:
                // Damage here is 16 * 0.2 = 3.2.
                BasicDamage = 16f;
                SuperQualitative = false;
                Lucky = 0.2f;
                LuckyString = "HOMEWORK";
                LuckyMultiplier = 2.4f;
                break;

            default:
                // Rolls 9 to 15 land here, giving Damage 11.2 * 1 = 11.2.
                BasicDamage = 11.2f;
                SuperQualitative = false;
                Lucky = 1f;
                LuckyString = "SMASH BROTHERS";
                LuckyMultiplier = 1f;
                break;
        }
    }

    public void EnterNextRound(Il2CppSystem.Object obj)
    {
        // Subscribers run before the round changes, so they see the round being left.
        OnNextRound();
        // Every threshold is read from the round before the increment. For example, round 17 sets
        // fromRound16 but not fromRound24, so its panel uses the 71 to 79 range.
        bool fromRound64 = Data.round >= 64;
        bool fromRound40 = Data.round >= 40;
        bool fromRound32 = Data.round >= 32;
        bool fromRound24 = Data.round >= 24;
        bool fromRound16 = Data.round >= 16;
        bool fromRound8 = Data.round >= 8;
        // Rounds that are multiples of 4, and every round from 16 on, take the boss-and-card
        // branch; other rounds below 16 only offer a card panel, advance and save.
        if (Data.round % 4 == 0 || fromRound16 || fromRound24)
        {
            // At round 64 or later the method returns before incrementing or saving, so the round
            // stays where it is.
            if (fromRound64) return;
            // The boss test runs before the increment below, so a boss spawns when the round
            // entered is a multiple of 4; rounds 4 to 24 map to the six bosses, and later multiples
            // spawn none.
            if (Data.round % 4 == 0 && Data.round >= 4)
            {
                // For example, round 12 gives 12 / 4 = 3, which calls JacksonDriverBoss.
                switch (Data.round / 4)
                {
                    case 1:
                        ZombieBoss();
                        break;

                    case 2:
                        SnowBoss();
                        break;

                    case 3:
                        JacksonDriverBoss();
                        break;

                    case 4:
                        FootballBoss();
                        break;

                    case 5:
                        HorseBoss();
                        break;

                    case 6:
                        ZombieBoss2();
                        break;
                }
            }
            // For round 0 this takes the round to 1. No boss spawns, no threshold is set, so no
            // panel is offered, and the round is saved and a zombie is summoned.
            Data.round++;
            // Boss rounds (now one above a multiple of 4, from 5 on) skip the card panel here
            // because BossSpawn offers its own panel and advances the round again.
            if (Data.round % 4 != 1 || Data.round < 5)
            {
                if (fromRound64)
                    SelectCardPanelTask.Create(3, 110, 121);
                else if (fromRound40)
                    SelectCardPanelTask.Create(3, 98, 109);
                else if (fromRound32)
                    SelectCardPanelTask.Create(3, 86, 97);
                else if (fromRound24)
                    SelectCardPanelTask.Create(1, 80, 85);
                else if (fromRound16)
                    SelectCardPanelTask.Create(1, 71, 79);
                UpdateRoundData();
                if (!fromRound16)
                {
                    // Random.Range with floats includes both ends, -8 and 8. The grids are copied
                    // into a new array, and Data.level is passed through.
                    GameAPP.GetDataManager().zombieLayout.SummonZombie(Random.Range(-8f, 8f), [.. MyGrid.Instance.IGrids], Data.level, false);
                }
                
            }
        }
        else
        {
            // Non-multiple-of-4 rounds below 16 land here. From round 8 the panel uses range 39 to
            // 70, and earlier rounds get the single index 38, before the round advances and is
            // saved.
            if (fromRound8)
                SelectCardPanelTask.Create(2, 39, 70);
            else
                SelectCardPanelTask.Create(1, 38, 38);
            Data.round++;
            UpdateRoundData();
        }
    }

    public void BossSpawn(ZombieBoss boss)
    {
        // Unpauses the level and moves the boss under the level's "Zombies" child. The fixed
        // GetChild path assumes the boss hierarchy is at least that deep, and any exception is
        // left unhandled.
        MainManager.instance.PlayAudio(89);
        MainManager.instance.zombieHighPriorityAudioSource.SendMessage("SetMute", false);
        LevelManager.instance.SetPaused(false);
        boss.transform.SetParent(LevelManager.instance.gameObject.transform.Find("Zombies"));
        boss.transform.GetChild(0).GetChild(0).GetChild(1).gameObject.SetActive(true);
        SelectCardPanelTask.Create(0, 122, 125);
        Data.round++;
        UpdateRoundData();
    }

    /// <summary>
    /// Switches the level into boss mode with three progress rounds and the snow scene index, and
    /// spawns the boss. BossSpawn then offers a panel and saves, and ProgressStart tracks the
    /// boss's lifetime.
    /// </summary>
    public void SummonBoss()
    {
        MainManager.instance.levelType = LevelType.BeiChuan;
        AchievementManager.instance.sunCannonUnlockPlantPicked = false;
        MainManager.instance.roundProgress = 3;
        LevelManager.instance.roundProgressMeter.totalRounds = 3;
        SceneManager.instance.sceneIndex = SceneIndex.SnowScene;
        MainManager.instance.PlayAudio(88);
        DataManager dataManager = LevelManager.instance.dataManager;
        dataManager.SummonAlmanacUnlockZombie();
        int[] cols = GridsTask.GetColIndex(dataManager.landY);
        ZombieBoss boss = dataManager.zombieLayout.SummonZombieBoss([.. MyGrid.Instance.IGrids], 1);
        // The pattern skips only an array whose first element is -1. An empty array also passes,
        // so the loop does nothing and SpawnColReign receives no columns.
        if (cols is not [-1,..])
        {
            foreach (var col in cols)
                dataManager.cards.Env().levelInformation.GetRandomRows(out var row, out var row2, col + 1);
            GridsTask.SpawnColReign(cols);
        }
        // Every grid is reset to Normal before the boss is announced.
        foreach (var item in MyGrid.Instance.IGrids)
            item.arrayState = GridArrayState.Normal;
        BossSpawn(boss);
        ProgressStart(boss);
    }

    /// <summary>
    /// Each boss helper uses the same spawn point (0, 23.9) and the Summon layer, takes tiny-zombie
    /// and scale settings from Data, and differs only in boss type and the bounds passed for state.
    /// </summary>
    public void HorseBoss() => _ = new ExaggeratedZombieBoss
    {
        position = new(0f, 23.9f),
        layerName = "Summon",
        boss = ZombieType.Zomboni,
        state = RNG.FromSeed(-1).Int(0, 4),
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss();

    public void FootballBoss() => _ = new ExaggeratedZombieBoss
    {
        position = new(0f, 23.9f),
        layerName = "Summon",
        boss = ZombieType.Football,
        state = RNG.FromSeed(-1).Int(10, 12),
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss();

    public void ZombieBoss() => _ = new ExaggeratedZombieBoss
    {
        position = new(0f, 23.9f),
        layerName = "Summon",
        boss = ZombieType.Boss,
        state = RNG.FromSeed(-1).Int(6, 10),
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss();

    public void ZombieBoss2() => _ = new ExaggeratedZombieBoss
    {
        position = new(0f, 23.9f),
        layerName = "Summon",
        boss = ZombieType.Boss2,
        state = RNG.FromSeed(-1).Int(0, 3),
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss();

    public void SnowBoss() => _ = new ExaggeratedZombieBoss
    {
        position = new(0f, 23.9f),
        layerName = "Summon",
        boss = ZombieType.SnowBoss,
        state = RNG.FromSeed(-1).Int(0, 5),
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss();

    public void JacksonDriverBoss() => _ = new ExaggeratedZombieBoss
    {
        position = new(0f, 23.9f),
        layerName = "Summon",
        boss = ZombieType.JacksonDriver,
        state = RNG.FromSeed(-1).Int(0, 6),
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss();

    public void GoNewScene()
    {
        // The map advances and the round restarts at 0, and this is saved before the unlocks so
        // that run progress is stored even if saving the unlocks fails.
        Data.map++;
        Data.round = 0;
        UpdateRoundData();
        try
        {
            SaveData saveData = MainManager.instance.globalSaveData;
            byte[] plantUnlock = PlantUnlocks.Compress();
            saveData.almanacRoguelike = plantUnlock;
            SaveData saveData2 = saveData;
            MainManager.instance.globalSaveData = saveData;
            MainManager.instance.defaultSaveData.almanacRoguelike = plantUnlock;
            MainManager.instance.defaultSaveData = saveData2;

            MainManager.instance.OnSaveData();
        }
        catch
        {
            // A failed save is only logged, and the choose scene still loads.
            Debug.LogError("Failed to save plant unlock information.");
        }
        SceneManager.instance.LoadScene(SceneIndex.RoguelikeChooseScene, true);
    }

    /// <summary>
    /// Keeps the zombie's x position and type, uses state 0, and passes the zombie itself to
    /// SummonBoss.
    /// </summary>
    public void AsBoss(Zombie zombie) => _ = new ExaggeratedZombieBoss
    {
        position = new(zombie.position.x, 23.9f),
        layerName = "Summon",
        boss = zombie.zombieType,
        state = 0,
        isTinyZombies = Data.tinyZombies,
        scale = Data.scales
    }.SummonBoss(zombie);

    /// <summary>
    /// The coroutine runs on Instance, so it keeps going even if this component is a different
    /// object.
    /// </summary>
    public void ProgressStart(Zombie zombie) => Instance.StartCoroutine(ProgressCoroutine(zombie));

    /// <summary>
    /// Raised as each round is entered.
    /// </summary>
    public event System.Action OnNextRound = delegate { };

    /// <summary>
    /// The backers must be assigned before a boss appears, because ProgressCoroutine activates them
    /// without a null check. The HP objects and bars are created and cleared for each boss.
    /// </summary>
    public GameObject topBossHPBacker;
    public GameObject bottomBossHPBacker;
    public GameObject topBossHP;
    public GameObject bottomBossHP;
    public Transform topBossHPBar;
    public Transform bottomBossHPBar;

    /// <summary>
    /// Shows the health bars on their backers while the boss lives, then ends the progress.
    /// </summary>
    System.Collections.IEnumerator ProgressCoroutine(Zombie zombie)
    {
        topBossHPBacker.SetActive(true);
        bottomBossHPBacker.SetActive(true);
        topBossHP = new GameObject("TopBossHP");
        bottomBossHP = new GameObject("BottomBossHP");
        topBossHP.transform.SetParent(topBossHPBacker.transform);
        bottomBossHP.transform.SetParent(bottomBossHPBacker.transform);
        topBossHPBar = topBossHP.transform;
        bottomBossHPBar = bottomBossHP.transform;
        // The wait is polled once per frame. A destroyed Unity object compares equal to null, so
        // the loop ends when the boss object is destroyed.
        while (zombie != null)
            yield return null;
        ProgressEnd();
    }

    public void ProgressEnd()
    {
        // Works on Instance's fields, tearing down what ProgressCoroutine built and hiding the
        // backers until the next boss.
        Destroy(Instance.topBossHP);
        Destroy(Instance.bottomBossHP);
        Instance.topBossHP = null;
        Instance.bottomBossHP = null;
        Instance.topBossHPBar = null;
        Instance.bottomBossHPBar = null;
        Instance.topBossHPBacker.SetActive(false);
        Instance.bottomBossHPBacker.SetActive(false);
    }

    public void UpdateRoundData()
    {
        try
        {
            SaveData saveData = MainManager.instance.globalSaveData;
            // Key 4 matches the field Start reads back. Key 6 carries the flag from Checker[5],
            // and the cast throws if that entry is not a bool.
            byte[] roguelikeData = Arrangement.Compress(new()
            {
                { 4, Data },
                { 6, (bool)PlantFixer.Checker[5] }
            });
            saveData.roguelikeData = roguelikeData;
            SaveData saveData2 = saveData;
            MainManager.instance.globalSaveData = saveData;
            MainManager.instance.defaultSaveData.roguelikeData = roguelikeData;
            MainManager.instance.defaultSaveData = saveData2;

            MainManager.instance.OnSaveData();
        }
        catch
        {
            // Failures are only logged, so the round has already advanced in memory even when
            // saving did not succeed.
            Debug.LogError("Failed to update rogue round data.");
        }
    }
}
