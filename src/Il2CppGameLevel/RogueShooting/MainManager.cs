using System.Collections.Generic;
using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The game's main manager: the save slots, the level type, the round progress and the audio played.
/// </summary>
public class MainManager : MonoBehaviour
{
    public static MainManager instance;

    public static MainManager Base => instance;

    /// <summary>
    /// What OnSaveData last wrote, kept across scenes and managers.
    /// </summary>
    public static SaveData Saved;

    public bool pendingStart;
    public SaveData defaultSaveData;
    public SaveData globalSaveData;
    public LevelType levelType;
    public int roundProgress;
    public AudioSource zombieHighPriorityAudioSource;
    public readonly List<int> playedAudio = new();
    public SerializedGameData serializedGameData = new();

    public void Awake() => instance = this;

    public void PlayAudio(int audio) => playedAudio.Add(audio);

    public void OnSaveData() => Saved = defaultSaveData;

    /// <summary>
    /// The plants the player owns, as saved.
    /// </summary>
    public class SerializedGameData
    {
        public readonly List<(PlantType type, int level, int count, bool unlocked)> plants = new();

        public void AddPlant(PlantType type, int level, int count, bool unlocked) => plants.Add((type, level, count, unlocked));
    }
}
