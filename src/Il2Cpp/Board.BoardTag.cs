/*
 * Holds a native per-board set of on/off switches as a managed value type whose bytes line up
 * one-for-one with the native struct's fields, so a value can be copied across the interop
 * boundary without conversion. The struct is nested in Board, and at runtime it is found as the
 * nested class "BoardTag" of Board's native class. Its static constructor resolves that class,
 * runs the class's native static initialization, and then looks up a field handle for every flag
 * by name, keeping each handle in a matching static pointer. Instance data is only the 96 one-byte
 * flags, and every value shares the handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public partial struct BoardTag
    {
        /// <summary>
        /// Each pointer holds the runtime handle for the native field named after the prefix; this
        /// one pairs with waveLeaders at offset 0. Because the pointer is static readonly, only the
        /// static constructor can set it, and it stays fixed for the rest of the process. The
        /// handles are raw IntPtr values, and no flag instance refers to them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waveLeaders;
        private static readonly IntPtr NativeFieldInfoPtr_evolutionWar;
        private static readonly IntPtr NativeFieldInfoPtr_rhythmGame;
        /// <summary>
        /// The pointers are declared in the same order as the flag offsets, so the pointer at
        /// zero-based position N pairs with the flag at offset N. For example, imZombieBoss is
        /// fourth here (index 3) and its flag sits at offset 3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imZombieBoss;
        private static readonly IntPtr NativeFieldInfoPtr_allScaryPotShow;
        private static readonly IntPtr NativeFieldInfoPtr_customEdit;
        private static readonly IntPtr NativeFieldInfoPtr_allCards;
        private static readonly IntPtr NativeFieldInfoPtr_isIZ;
        private static readonly IntPtr NativeFieldInfoPtr_HorseBoss;
        private static readonly IntPtr NativeFieldInfoPtr_Iz_ai;
        private static readonly IntPtr NativeFieldInfoPtr_rShowHealth;
        private static readonly IntPtr NativeFieldInfoPtr_lessSun;
        private static readonly IntPtr NativeFieldInfoPtr_lessMoney;
        private static readonly IntPtr NativeFieldInfoPtr_zombieDropSun;
        private static readonly IntPtr NativeFieldInfoPtr_disableNormalSun;
        private static readonly IntPtr NativeFieldInfoPtr_zombieRevive;
        private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;
        private static readonly IntPtr NativeFieldInfoPtr_isTowerDefence;
        private static readonly IntPtr NativeFieldInfoPtr_isShooting;
        private static readonly IntPtr NativeFieldInfoPtr_rogueShooting;
        private static readonly IntPtr NativeFieldInfoPtr_newShooting;
        private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;
        private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;
        private static readonly IntPtr NativeFieldInfoPtr_isColumn;
        private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isNormalRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isElementRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isDrawCards;
        private static readonly IntPtr NativeFieldInfoPtr_isUltimateSuperRandom;
        /// <summary>
        /// A worked check of the pairing: NativeFieldInfoPtr_isNight is the 30th pointer, index 29,
        /// and isNight is declared with FieldOffset(29).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isNight;
        private static readonly IntPtr NativeFieldInfoPtr_isBigMap;
        private static readonly IntPtr NativeFieldInfoPtr_freeCamera;
        private static readonly IntPtr NativeFieldInfoPtr_isEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isTravel;
        private static readonly IntPtr NativeFieldInfoPtr_isEasyTravel;
        private static readonly IntPtr NativeFieldInfoPtr_randomTravel;
        private static readonly IntPtr NativeFieldInfoPtr_superCustomEditorMode;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableAllTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;
        private static readonly IntPtr NativeFieldInfoPtr_isRoof;
        private static readonly IntPtr NativeFieldInfoPtr_isGarden;
        private static readonly IntPtr NativeFieldInfoPtr_isMirror;
        private static readonly IntPtr NativeFieldInfoPtr_isConvey;
        private static readonly IntPtr NativeFieldInfoPtr_isExchange;
        private static readonly IntPtr NativeFieldInfoPtr_shooting_loon;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss2;
        private static readonly IntPtr NativeFieldInfoPtr_isFreeCardSelect;
        private static readonly IntPtr NativeFieldInfoPtr_isTutor;
        private static readonly IntPtr NativeFieldInfoPtr_isObsidianImp;
        private static readonly IntPtr NativeFieldInfoPtr_isDixMix;
        private static readonly IntPtr NativeFieldInfoPtr_isSingle;
        /// <summary>
        /// Adding a native field means three matching edits: a pointer here, a lookup in the static
        /// constructor, and a flag at the offset the native struct gives it. Leaving any one out
        /// breaks the one-to-one pairing the rest of the struct keeps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bungiBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isBejeweled;
        private static readonly IntPtr NativeFieldInfoPtr_isBubbleGame;
        private static readonly IntPtr NativeFieldInfoPtr_isScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap;
        private static readonly IntPtr NativeFieldInfoPtr_isChess;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap2;
        private static readonly IntPtr NativeFieldInfoPtr_isLookStar;
        private static readonly IntPtr NativeFieldInfoPtr_isGardenBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix2;
        private static readonly IntPtr NativeFieldInfoPtr_freeGloveZombie;
        private static readonly IntPtr NativeFieldInfoPtr_disableMower;
        private static readonly IntPtr NativeFieldInfoPtr_isHappyRandom;
        private static readonly IntPtr NativeFieldInfoPtr_oppsiteBuff;
        private static readonly IntPtr NativeFieldInfoPtr_pvpScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_pvpRandom;
        private static readonly IntPtr NativeFieldInfoPtr_ultimateEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isHammerZombie;
        private static readonly IntPtr NativeFieldInfoPtr_fastZombie;
        private static readonly IntPtr NativeFieldInfoPtr_isHugeGravity;
        private static readonly IntPtr NativeFieldInfoPtr_zombieSplit;
        private static readonly IntPtr NativeFieldInfoPtr_fullStrike;
        private static readonly IntPtr NativeFieldInfoPtr_billiardBall;
        private static readonly IntPtr NativeFieldInfoPtr_isSnake;
        private static readonly IntPtr NativeFieldInfoPtr_isSquash;
        private static readonly IntPtr NativeFieldInfoPtr_zombieBattle;
        private static readonly IntPtr NativeFieldInfoPtr_plantingZombie;
        /// <summary>
        /// The name begins with digits after its prefix, and the lookup string "is2048" must match
        /// it exactly. That string is what finds the native field, not the managed identifier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_is2048;
        private static readonly IntPtr NativeFieldInfoPtr_isRogue;
        private static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia;
        private static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia2;
        private static readonly IntPtr NativeFieldInfoPtr_lightShadow;
        private static readonly IntPtr NativeFieldInfoPtr_isLoonGame;
        private static readonly IntPtr NativeFieldInfoPtr_snowBoss;
        private static readonly IntPtr NativeFieldInfoPtr_playerShooting;
        private static readonly IntPtr NativeFieldInfoPtr_smallZombie;
        private static readonly IntPtr NativeFieldInfoPtr_isFlagGame;
        private static readonly IntPtr NativeFieldInfoPtr_isTreasure;
        private static readonly IntPtr NativeFieldInfoPtr_isBrick;
        private static readonly IntPtr NativeFieldInfoPtr_disableSummonZombie;
        private static readonly IntPtr NativeFieldInfoPtr_disableSelectCard;
        /// <summary>
        /// This is the last of the 96 handles, paired with disableInInterlude at offset 95. There
        /// are exactly as many handles as flags.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_disableInInterlude;

        /// <summary>
        /// Explicit layout places each flag by hand. Every bool takes one byte at the offset given,
        /// with no padding between flags, so offsets 0 through 95 form a 96-byte block that has to
        /// match the native struct byte for byte.
        /// </summary>
        [FieldOffset(0)]
        public bool waveLeaders;
        /// <summary>
        /// Offsets rise by exactly one per flag. Skipping a number would leave a gap the native
        /// side doesn't have, and reusing one would make two flags share a byte, so writing one
        /// would change the other.
        /// </summary>
        [FieldOffset(1)]
        public bool evolutionWar;
        [FieldOffset(2)]
        public bool rhythmGame;
        [FieldOffset(3)]
        public bool imZombieBoss;
        [FieldOffset(4)]
        public bool allScaryPotShow;
        [FieldOffset(5)]
        public bool customEdit;
        [FieldOffset(6)]
        public bool allCards;
        [FieldOffset(7)]
        public bool isIZ;
        /// <summary>
        /// As a value type, assigning a BoardTag copies all 96 bytes. Setting a flag on a copy
        /// therefore leaves the value it was copied from unchanged.
        /// </summary>
        [FieldOffset(8)]
        public bool HorseBoss;
        [FieldOffset(9)]
        public bool Iz_ai;
        [FieldOffset(10)]
        public bool rShowHealth;
        [FieldOffset(11)]
        public bool lessSun;
        [FieldOffset(12)]
        public bool lessMoney;
        [FieldOffset(13)]
        public bool zombieDropSun;
        [FieldOffset(14)]
        public bool disableNormalSun;
        [FieldOffset(15)]
        public bool zombieRevive;
        [FieldOffset(16)]
        public bool isScaredyDream;
        [FieldOffset(17)]
        public bool isTowerDefence;
        /// <summary>
        /// isShooting, rogueShooting and newShooting take the adjacent bytes 18, 19 and 20. They
        /// are independent flags, and nothing in the layout stops more than one of them being true
        /// at once.
        /// </summary>
        [FieldOffset(18)]
        public bool isShooting;
        [FieldOffset(19)]
        public bool rogueShooting;
        [FieldOffset(20)]
        public bool newShooting;
        [FieldOffset(21)]
        public bool isSeedRain;
        [FieldOffset(22)]
        public bool isIndestructible;
        [FieldOffset(23)]
        public bool isColumn;
        [FieldOffset(24)]
        public bool isSuperRandom;
        /// <summary>
        /// The random-named flags at 24, 25, 26 and 28 are likewise separate bytes, with
        /// isDrawCards at 27 between them. The layout imposes no rule that only one is set.
        /// </summary>
        [FieldOffset(25)]
        public bool isNormalRandom;
        [FieldOffset(26)]
        public bool isElementRandom;
        [FieldOffset(27)]
        public bool isDrawCards;
        [FieldOffset(28)]
        public bool isUltimateSuperRandom;
        /// <summary>
        /// isNight lives at byte 29. Given a pointer p to the start of a native value, this flag is
        /// the single byte at p + 29.
        /// </summary>
        [FieldOffset(29)]
        public bool isNight;
        [FieldOffset(30)]
        public bool isBigMap;
        [FieldOffset(31)]
        public bool freeCamera;
        /// <summary>
        /// Offsets count bytes from the start of the struct, not bits. The 33rd flag, isEndless,
        /// therefore sits at 32, and the flags are not packed into a bitfield.
        /// </summary>
        [FieldOffset(32)]
        public bool isEndless;
        [FieldOffset(33)]
        public bool isTravel;
        [FieldOffset(34)]
        public bool isEasyTravel;
        [FieldOffset(35)]
        public bool randomTravel;
        [FieldOffset(36)]
        public bool superCustomEditorMode;
        [FieldOffset(37)]
        public bool enableTravelPlant;
        [FieldOffset(38)]
        public bool enableAllTravelPlant;
        [FieldOffset(39)]
        public bool enableTravelBuff;
        [FieldOffset(40)]
        public bool isRoof;
        [FieldOffset(41)]
        public bool isGarden;
        [FieldOffset(42)]
        public bool isMirror;
        [FieldOffset(43)]
        public bool isConvey;
        [FieldOffset(44)]
        public bool isExchange;
        [FieldOffset(45)]
        public bool shooting_loon;
        [FieldOffset(46)]
        public bool isBoss;
        [FieldOffset(47)]
        public bool isBoss2;
        [FieldOffset(48)]
        public bool isFreeCardSelect;
        [FieldOffset(49)]
        public bool isTutor;
        [FieldOffset(50)]
        public bool isObsidianImp;
        [FieldOffset(51)]
        public bool isDixMix;
        [FieldOffset(52)]
        public bool isSingle;
        [FieldOffset(53)]
        public bool bungiBattle;
        [FieldOffset(54)]
        public bool isBejeweled;
        [FieldOffset(55)]
        public bool isBubbleGame;
        /// <summary>
        /// Flags with related names are not grouped by offset. allScaryPotShow is at 4, isScaryPot
        /// at 56 and pvpScaryPot at 68, and each is read and written on its own.
        /// </summary>
        [FieldOffset(56)]
        public bool isScaryPot;
        [FieldOffset(57)]
        public bool isMidMap;
        [FieldOffset(58)]
        public bool isChess;
        [FieldOffset(59)]
        public bool isMidMap2;
        [FieldOffset(60)]
        public bool isLookStar;
        [FieldOffset(61)]
        public bool isGardenBattle;
        [FieldOffset(62)]
        public bool isRandomMix;
        /// <summary>
        /// isRandomMix2 at 63 and freeGloveZombie at 64 cross a 64-byte boundary with no alignment
        /// gap. Every member is a single byte, and explicit offsets override automatic layout.
        /// </summary>
        [FieldOffset(63)]
        public bool isRandomMix2;
        [FieldOffset(64)]
        public bool freeGloveZombie;
        [FieldOffset(65)]
        public bool disableMower;
        [FieldOffset(66)]
        public bool isHappyRandom;
        [FieldOffset(67)]
        public bool oppsiteBuff;
        [FieldOffset(68)]
        public bool pvpScaryPot;
        [FieldOffset(69)]
        public bool pvpRandom;
        [FieldOffset(70)]
        public bool ultimateEndless;
        [FieldOffset(71)]
        public bool isHammerZombie;
        [FieldOffset(72)]
        public bool fastZombie;
        [FieldOffset(73)]
        public bool isHugeGravity;
        [FieldOffset(74)]
        public bool zombieSplit;
        [FieldOffset(75)]
        public bool fullStrike;
        [FieldOffset(76)]
        public bool billiardBall;
        [FieldOffset(77)]
        public bool isSnake;
        [FieldOffset(78)]
        public bool isSquash;
        [FieldOffset(79)]
        public bool zombieBattle;
        [FieldOffset(80)]
        public bool plantingZombie;
        [FieldOffset(81)]
        public bool is2048;
        [FieldOffset(82)]
        public bool isRogue;
        [FieldOffset(83)]
        public bool isFruitNinjia;
        [FieldOffset(84)]
        public bool isFruitNinjia2;
        [FieldOffset(85)]
        public bool lightShadow;
        [FieldOffset(86)]
        public bool isLoonGame;
        [FieldOffset(87)]
        public bool snowBoss;
        /// <summary>
        /// playerShooting at 88 is a separate byte from the shooting-named flags at 18 to 20, and
        /// it doesn't change with them.
        /// </summary>
        [FieldOffset(88)]
        public bool playerShooting;
        [FieldOffset(89)]
        public bool smallZombie;
        [FieldOffset(90)]
        public bool isFlagGame;
        [FieldOffset(91)]
        public bool isTreasure;
        [FieldOffset(92)]
        public bool isBrick;
        [FieldOffset(93)]
        public bool disableSummonZombie;
        [FieldOffset(94)]
        public bool disableSelectCard;
        /// <summary>
        /// disableInInterlude has the highest offset, 95, which sets the struct's size at 96 bytes.
        /// A new flag can only go past that where the native struct has grown to match.
        /// </summary>
        [FieldOffset(95)]
        public bool disableInInterlude;
        /// <summary>
        /// C# runs a struct's static constructor once, on the first access to a static member or on
        /// a call to an explicitly declared instance constructor. Creating a value with default or
        /// reading an instance flag does not run it, so the handles are filled only when some code
        /// touches the statics.
        /// </summary>
        static BoardTag()
        {
            // Resolves the native class as the nested type "BoardTag" under Board's class and
            // caches it in the per-type pointer store. This depends on Board's class pointer
            // already being in its own store. It has to come first, because the class init and
            // every field lookup below read the pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Board>.NativeClassPtr, "BoardTag");
            // Runs the native class's static initialization before any field is looked up, so the
            // runtime has the class set up when its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr);
            // Each lookup searches the native class for a field with exactly this name. The
            // string, not the managed identifier on the left, decides which field is found, so
            // renaming only one of the two makes them drift apart.
            NativeFieldInfoPtr_waveLeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "waveLeaders");
            NativeFieldInfoPtr_evolutionWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "evolutionWar");
            NativeFieldInfoPtr_rhythmGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "rhythmGame");
            NativeFieldInfoPtr_imZombieBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "imZombieBoss");
            NativeFieldInfoPtr_allScaryPotShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "allScaryPotShow");
            NativeFieldInfoPtr_customEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "customEdit");
            NativeFieldInfoPtr_allCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "allCards");
            NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isIZ");
            // HorseBoss keeps its leading capital in the string, and Iz_ai below keeps its
            // underscore and mixed case, because the lookup matches the name as written. A string
            // such as "horseBoss" would name a different field.
            NativeFieldInfoPtr_HorseBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "HorseBoss");
            NativeFieldInfoPtr_Iz_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "Iz_ai");
            NativeFieldInfoPtr_rShowHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "rShowHealth");
            NativeFieldInfoPtr_lessSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "lessSun");
            NativeFieldInfoPtr_lessMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "lessMoney");
            NativeFieldInfoPtr_zombieDropSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "zombieDropSun");
            NativeFieldInfoPtr_disableNormalSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableNormalSun");
            NativeFieldInfoPtr_zombieRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "zombieRevive");
            NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isScaredyDream");
            NativeFieldInfoPtr_isTowerDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isTowerDefence");
            NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isShooting");
            NativeFieldInfoPtr_rogueShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "rogueShooting");
            NativeFieldInfoPtr_newShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "newShooting");
            NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isSeedRain");
            NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isIndestructible");
            NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isColumn");
            NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isSuperRandom");
            NativeFieldInfoPtr_isNormalRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isNormalRandom");
            NativeFieldInfoPtr_isElementRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isElementRandom");
            NativeFieldInfoPtr_isDrawCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isDrawCards");
            NativeFieldInfoPtr_isUltimateSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isUltimateSuperRandom");
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isNight");
            NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBigMap");
            NativeFieldInfoPtr_freeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "freeCamera");
            NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isEndless");
            NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isTravel");
            NativeFieldInfoPtr_isEasyTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isEasyTravel");
            NativeFieldInfoPtr_randomTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "randomTravel");
            // Keeping the lookups in the same order as the offsets lets each one be checked
            // against its flag. superCustomEditorMode is the 37th lookup and pairs with offset 36.
            NativeFieldInfoPtr_superCustomEditorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "superCustomEditorMode");
            NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "enableTravelPlant");
            NativeFieldInfoPtr_enableAllTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "enableAllTravelPlant");
            NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "enableTravelBuff");
            NativeFieldInfoPtr_isRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRoof");
            NativeFieldInfoPtr_isGarden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isGarden");
            NativeFieldInfoPtr_isMirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isMirror");
            NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isConvey");
            NativeFieldInfoPtr_isExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isExchange");
            NativeFieldInfoPtr_shooting_loon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "shooting_loon");
            NativeFieldInfoPtr_isBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBoss");
            NativeFieldInfoPtr_isBoss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBoss2");
            NativeFieldInfoPtr_isFreeCardSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isFreeCardSelect");
            NativeFieldInfoPtr_isTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isTutor");
            NativeFieldInfoPtr_isObsidianImp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isObsidianImp");
            NativeFieldInfoPtr_isDixMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isDixMix");
            NativeFieldInfoPtr_isSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isSingle");
            NativeFieldInfoPtr_bungiBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "bungiBattle");
            NativeFieldInfoPtr_isBejeweled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBejeweled");
            NativeFieldInfoPtr_isBubbleGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBubbleGame");
            NativeFieldInfoPtr_isScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isScaryPot");
            NativeFieldInfoPtr_isMidMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isMidMap");
            NativeFieldInfoPtr_isChess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isChess");
            NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isMidMap2");
            NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isLookStar");
            NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isGardenBattle");
            NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRandomMix");
            NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRandomMix2");
            NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "freeGloveZombie");
            NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableMower");
            NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isHappyRandom");
            // oppsiteBuff here, and isFruitNinjia and isFruitNinjia2 below, are matched by exactly
            // this spelling. The strings must stay as the native class spells them, whatever the
            // managed names are later changed to.
            NativeFieldInfoPtr_oppsiteBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "oppsiteBuff");
            NativeFieldInfoPtr_pvpScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "pvpScaryPot");
            NativeFieldInfoPtr_pvpRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "pvpRandom");
            NativeFieldInfoPtr_ultimateEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "ultimateEndless");
            NativeFieldInfoPtr_isHammerZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isHammerZombie");
            NativeFieldInfoPtr_fastZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "fastZombie");
            NativeFieldInfoPtr_isHugeGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isHugeGravity");
            NativeFieldInfoPtr_zombieSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "zombieSplit");
            NativeFieldInfoPtr_fullStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "fullStrike");
            NativeFieldInfoPtr_billiardBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "billiardBall");
            NativeFieldInfoPtr_isSnake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isSnake");
            NativeFieldInfoPtr_isSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isSquash");
            NativeFieldInfoPtr_zombieBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "zombieBattle");
            // plantingZombie is the 81st lookup, index 80, which matches its FieldOffset(80).
            // Counting lookups this way confirms none was skipped between here and the end.
            NativeFieldInfoPtr_plantingZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "plantingZombie");
            NativeFieldInfoPtr_is2048 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "is2048");
            NativeFieldInfoPtr_isRogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRogue");
            NativeFieldInfoPtr_isFruitNinjia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isFruitNinjia");
            NativeFieldInfoPtr_isFruitNinjia2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isFruitNinjia2");
            NativeFieldInfoPtr_lightShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "lightShadow");
            NativeFieldInfoPtr_isLoonGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isLoonGame");
            NativeFieldInfoPtr_snowBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "snowBoss");
            NativeFieldInfoPtr_playerShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "playerShooting");
            NativeFieldInfoPtr_smallZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "smallZombie");
            NativeFieldInfoPtr_isFlagGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isFlagGame");
            NativeFieldInfoPtr_isTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isTreasure");
            NativeFieldInfoPtr_isBrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBrick");
            NativeFieldInfoPtr_disableSummonZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableSummonZombie");
            NativeFieldInfoPtr_disableSelectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableSelectCard");
            // This is the last lookup. Once it returns, all 96 handles are set, and since they are
            // readonly, changing one later means editing this constructor rather than assigning it
            // elsewhere.
            NativeFieldInfoPtr_disableInInterlude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableInInterlude");
        }
    }
}
