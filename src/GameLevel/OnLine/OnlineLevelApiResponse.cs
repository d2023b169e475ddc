/*
 * Serializable classes for online level replies, with public fields and no methods: one pairs a
 * level id with its level data.
 */
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace GameLevel.OnLine
{
    // 数据响应类
    [System.Serializable]
    public class OnlineLevelDataResponse
    {
        public string levelId;
        public string levelData;
    }

    // API响应类
    [System.Serializable]
    public class OnlineLevelApiResponse
    {
        /// <summary>
        /// A success flag, with a level id and error and message text kept beside it.
        /// </summary>
        public bool success;
        public string levelId;
        public string error;
        public string message;
    }
}
