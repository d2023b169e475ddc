using System.Collections.Generic;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Holds the run's pending tasks (card panels to choose from).
/// </summary>
public class TaskManager : MonoBehaviour
{
    public static TaskManager instance;

    public readonly List<SelectCardPanelTask> tasks = new();

    public void Awake() => instance = this;
}
