using System.Collections.Generic;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A card panel offering a number of different cards drawn from an id range (both ends included);
/// a count of 0 offers the whole range.
/// </summary>
public class SelectCardPanelTask
{
    public int count;
    public int min;
    public int max;
    public readonly List<int> cards = new();

    public static SelectCardPanelTask Create(int count, int min, int max)
    {
        SelectCardPanelTask task = new() { count = count, min = min, max = max };
        List<int> pool = new();
        for (int id = min; id <= max; id++) pool.Add(id);
        while ((count == 0 || task.cards.Count < count) && pool.Count > 0)
        {
            int index = Random.Range(0, pool.Count);
            task.cards.Add(pool[index]);
            pool.RemoveAt(index);
        }
        TaskManager.instance.tasks.Add(task);
        return task;
    }
}
