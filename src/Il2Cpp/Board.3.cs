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
        /// Runs once, before the first use of BoardTag's statics from managed code; every
        /// NativeFieldInfoPtr_ field stays zero until this finishes, so no static may be read
        /// before the constructor has run.
        /// </summary>
        static BoardTag()
        {
            // BoardTag is nested inside Board, so its native class is found through Board's class
            // pointer by the simple name "BoardTag"; Board's pointer must already be set, and if
            // the name does not match the game's type, this stores a zero pointer and every lookup
            // below runs against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Board>.NativeClassPtr, "BoardTag");
            // Forces the native class's own static initialiser to run before any field is
            // resolved, so field offsets and static data are ready when the struct is first read
            // or written through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr);
            // Each lookup is by exact field name as declared in the native type, including case
            // and spelling; renaming a managed member does not change what is looked up, but
            // changing the string does, and an unmatched name gives a zero field pointer rather
            // than an exception here.
            NativeFieldInfoPtr_waveLeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "waveLeaders");
            NativeFieldInfoPtr_evolutionWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "evolutionWar");
            NativeFieldInfoPtr_rhythmGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "rhythmGame");
            NativeFieldInfoPtr_imZombieBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "imZombieBoss");
            NativeFieldInfoPtr_allScaryPotShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "allScaryPotShow");
            // Field order here does not matter to the native side, since each pointer is found by
            // name; the order only has to cover every field the managed struct exposes.
            NativeFieldInfoPtr_customEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "customEdit");
            NativeFieldInfoPtr_allCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "allCards");
            NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isIZ");
            // Case is kept exactly as the native field is spelled, so "HorseBoss" and "Iz_ai" must
            // stay as written even though they differ in style from the neighbouring names.
            NativeFieldInfoPtr_HorseBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "HorseBoss");
            // The managed member name is built from the native name unchanged, so the underscore
            // appears in both.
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
            // The night, roof, endless, boss and mini-game flags described for this struct are all
            // resolved the same way; adding a new mode flag needs both a static field and a
            // matching line here, or its pointer stays zero.
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isNight");
            NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isBigMap");
            NativeFieldInfoPtr_freeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "freeCamera");
            NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isEndless");
            NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isTravel");
            NativeFieldInfoPtr_isEasyTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isEasyTravel");
            NativeFieldInfoPtr_randomTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "randomTravel");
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
            // "isBoss" and "isBoss2" are separate native fields, each with its own pointer;
            // neither lookup depends on the other.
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
            // Numbered variants such as "isMidMap2", "isRandomMix2" and "isFruitNinjia2" name
            // distinct native fields and must be looked up on their own, not derived from the
            // unnumbered name.
            NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isMidMap2");
            NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isLookStar");
            NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isGardenBattle");
            NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRandomMix");
            NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRandomMix2");
            NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "freeGloveZombie");
            NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableMower");
            NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isHappyRandom");
            // The string must match the native spelling exactly, so it stays as "oppsiteBuff" even
            // though that differs from the usual word.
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
            NativeFieldInfoPtr_plantingZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "plantingZombie");
            // A field name starting with "is" followed by digits is still an ordinary identifier,
            // so "is2048" is looked up like any other.
            NativeFieldInfoPtr_is2048 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "is2048");
            NativeFieldInfoPtr_isRogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "isRogue");
            // Both "isFruitNinjia" strings must match the native spelling character for character;
            // correcting the spelling on only the managed side keeps working, but changing the
            // string breaks the lookup.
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
            // This is the last lookup; once it returns, the struct is fully bound, and any pointer
            // that came back zero means that field name was not found in the running game's
            // BoardTag.
            NativeFieldInfoPtr_disableInInterlude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Board.BoardTag>.NativeClassPtr, "disableInInterlude");
        }
    }
}
