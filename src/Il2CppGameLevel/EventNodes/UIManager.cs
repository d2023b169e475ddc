using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Messages shown to the player over the UI.</summary>
public static class UIManager
{
    /// <summary>The splash message last shown.</summary>
    public static string SplashMessage { get; private set; }

    /// <summary>The time at which the splash message goes away.</summary>
    public static float SplashHideTime { get; private set; }

    public static void ShowSplashMessage(float duration, string message)
    {
        SplashMessage = message;
        SplashHideTime = Time.time + duration;
    }
}
