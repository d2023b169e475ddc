using System.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The texts of the current language by key; a key with no text reads as itself.
/// </summary>
public static class Language
{
    public static readonly Dictionary<string, string> texts = new();

    public static string Get(string key) => texts.TryGetValue(key, out string text) ? text : key;
}
