using System.Collections.Generic;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Named values shared by the editor's scripts: one set for the object, one per scene.</summary>
public static class Variables
{
    private static readonly Dictionary<UnityEngine.SceneManagement.Scene, VariableSet> scenes = new();

    public static VariableSet Object { get; } = new();

    public static VariableSet Scene(UnityEngine.SceneManagement.Scene scene) =>
        scenes.TryGetValue(scene, out var set) ? set : scenes[scene] = new VariableSet();

    public class VariableSet
    {
        private readonly Dictionary<string, object> values = new();

        // The callers' trailing flags carry no meaning that these files show; they are taken and not used.
        public T Get<T>(string name, T defaultValue = default, params bool[] flags) =>
            values.TryGetValue(name, out var value) ? (T)value : defaultValue;

        public void Set(string name, object value, params bool[] flags) => values[name] = value;
    }
}
