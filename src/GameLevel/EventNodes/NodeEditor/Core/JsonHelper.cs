using Newtonsoft.Json;

namespace CityLifes.Scripts.NodeEditor.Core
{
    /// <summary>JSON for graphs and nodes; node types are written where the declared type is a base.</summary>
    public static class JsonHelper
    {
        static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };

        public static string SerializeObject<T>(T value) => JsonConvert.SerializeObject(value, typeof(T), Settings);

        public static T DeserializeObject<T>(string json) => JsonConvert.DeserializeObject<T>(json, Settings);
    }
}
