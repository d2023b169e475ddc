using System.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The game's configured texts by key; a key with no text reads as itself.
/// </summary>
public static class GlobalConfigList
{
    public static readonly Dictionary<string, string> configs = new();

    public static string getC(string key) => configs.TryGetValue(key, out string text) ? text : key;
}
