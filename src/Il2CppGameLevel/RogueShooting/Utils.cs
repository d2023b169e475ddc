using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public static class Utils
{
    /// <summary>
    /// The messages shown on screen, with their titles, in order.
    /// </summary>
    public static readonly List<(string text, string title)> shown = new();

    public static void ShowText(string text, string title) => shown.Add((text, title));

    /// <summary>
    /// The text without its rich-text tags.
    /// </summary>
    public static string ToText(string text) => Regex.Replace(text, "<[^>]*>", "");

    /// <summary>
    /// The plant on the land grows one size larger.
    /// </summary>
    public static void GrowPlant(PlantLand land, Plant plant, PlantType type) =>
        plant.transform.localScale = plant.transform.localScale + Vector3.one;

    public static T GetRandom<T>(this IEnumerable<T> items)
    {
        List<T> list = items.ToList();
        return list[Random.Range(0, list.Count)];
    }
}
