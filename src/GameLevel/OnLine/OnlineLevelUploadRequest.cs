/*
 * Same three string fields as the update request, kept as a separate serializable type with no
 * methods.
 */
using UnityEngine;
using UnityEngine.Networking;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;

namespace GameLevel.OnLine
{
    [System.Serializable]
    public class OnlineLevelUploadRequest
    {
        public string levelName;
        public string authorName;
        public string levelData;
    }
}
