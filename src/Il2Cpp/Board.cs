/*
 * Binds a managed Board MonoBehaviour to its native IL2CPP class. The static constructor finds the
 * class in Assembly-CSharp.dll, runs its class initializer, and then looks up a native field
 * handle for each listed field name, storing each handle in a static field. The pointer
 * constructor wraps a native object that already exists. The class also has a settable static
 * Instance, a helper that places a named child object on a random grid cell, and plain properties
 * for wave, plant, points, health and timer values.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Board : MonoBehaviour
    {
        static Board()
        {
            // The class lookup has to come first, because every later call in this constructor
            // uses the pointer it stores.
            Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
            // The class's static initialization runs once the pointer is known and before any
            // field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
            // Each handle is found by the exact field name string, so every name must match its
            // native field, case included.
            NativeFieldInfoPtr_brainManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "brainManager");
            NativeFieldInfoPtr_damageReporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "damageReporter");
            NativeFieldInfoPtr_boardTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardTag");
            NativeFieldInfoPtr_boardGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardGame");
            NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "sceneType");
            NativeFieldInfoPtr_theFallingSunCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theFallingSunCountDown");
            NativeFieldInfoPtr_hugeWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "hugeWaveCountDown");
            NativeFieldInfoPtr_isHugeWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isHugeWave");
            NativeFieldInfoPtr_eveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveCountDown");
            NativeFieldInfoPtr_eveCurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveCurrentTime");
            NativeFieldInfoPtr_randomDataUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomDataUpdateTimer");
            NativeFieldInfoPtr_zombieDefenseMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieDefenseMultiplier");
            NativeFieldInfoPtr_eveZombieBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveZombieBuffs");
            NativeFieldInfoPtr_maxMatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxMatchCount");
            NativeFieldInfoPtr_matchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "matchCount");
            NativeFieldInfoPtr_lockedDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lockedDifficulty");
            NativeFieldInfoPtr_UIParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "UIParent");
            NativeFieldInfoPtr_insteadMachineNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "insteadMachineNut");
            NativeFieldInfoPtr_eventLastMapChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eventLastMapChangeTime");
            NativeFieldInfoPtr_DieEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "DieEvent");
        }

        /// <summary>
        /// Wraps a native Board pointer without creating a new object, so the managed value refers
        /// to the same native instance.
        /// </summary>
        public Board(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A plain static property that nothing here assigns, so it stays null until some code sets
        /// it.
        /// </summary>
        public static Board Instance { get; set; }

        /// <summary>
        /// Places one item as a child of the board, named by its type and value, on a cell picked
        /// at random within the column range and the row range (both ends included).
        /// </summary>
        public GameObject SpawnItemType(int columnStart, int columnEnd, ValueTuple<int, int> row, GridItemType itemType, int value)
        {
            // The name is the enum's text, a colon and the number, so a value of 3 gives a name
            // ending in ":3".
            var item = new GameObject(itemType + ":" + value);
            // Parenting first makes the position set on the next line relative to the board.
            item.transform.SetParent(transform);
            // The integer Random.Range leaves out its upper bound, so adding 1 includes both ends:
            // columns 2 to 4 become Range(2, 5), which gives 2, 3 or 4. Cells sit on whole numbers
            // with z fixed at 0.
            item.transform.localPosition = new Vector3(UnityEngine.Random.Range(columnStart, columnEnd + 1), UnityEngine.Random.Range(row.Item1, row.Item2 + 1), 0f);
            return item;
        }

        /// <summary>
        /// This and the properties below are managed auto-properties, not the native field handles
        /// looked up above, so reading or writing them never touches the native object's memory.
        /// </summary>
        public int theTotalNumOfPlant { get; set; }

        public int plantedCount { get; set; }

        public int theCurrentPlantCount { get; set; }

        public int theLimPlantCount { get; set; }

        public int theWave { get; set; }

        public int theMaxWave { get; set; }

        public int theSurvivalMaxRound { get; set; }

        public int theCurrentSurvivalRound { get; set; }

        public int currentBulletNum { get; set; }

        public int musicType { get; set; }

        public int rowNum { get; set; }

        public int columnNum { get; set; }

        public int savedID { get; set; }

        public int cannonNutCount { get; set; }

        public int cardCountLimit { get; set; }

        public float thePoints { get; set; }

        public float currentRoundPoint { get; set; }

        public float zombieTotalHealth { get; set; }

        public float zombieCurrentWaveHealth { get; set; }

        public float zombieSpawnHealth { get; set; }

        public float zombieHealthUpdater { get; set; }

        public float holdOnTime { get; set; }

        public float iceDoomFreezeTime { get; set; }

        public float bulletStrikeP { get; set; }

        public float bulletStrikeMultiplier { get; set; }

        /// <summary>
        /// Nothing here links the pause flag below to this countdown, so any code that counts down
        /// must check the flag itself.
        /// </summary>
        public float timeUntilNextWave { get; set; }

        public bool eventWaveCountdownPaused { get; set; }

        public float happyRandomCardTimer { get; set; }

        public float happyRecoverTimer { get; set; }

        public float punishTime { get; set; }

        public float bigStarPassiveCountDown { get; set; }

        public float solarCountDown { get; set; }

        /// <summary>
        /// Nothing here keeps solarCountDown within solarMaxTime, or bigStarPassiveCountDown within
        /// bigStarPassiveMaxTime. Any clamping is left to the code that sets them.
        /// </summary>
        public float solarMaxTime { get; set; }

        public float bigStarPassiveMaxTime { get; set; }
    }
}
