/*
 * Serializable class holding a level's name, author and level data as plain strings, with no
 * methods.
 */
using UnityEngine;
using UnityEngine.Networking;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;

namespace GameLevel.OnLine
{
    [System.Serializable]
    public class OnlineLevelUpdateRequest
    {
        public string levelName;
        public string authorName;
        public string levelData;
    }
}
