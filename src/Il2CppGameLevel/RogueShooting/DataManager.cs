using System.Collections.Generic;
using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The level's data: the row of land, the zombie layout that summons zombies onto the lawn, and the
/// cards' environment.
/// </summary>
public class DataManager
{
    public int landY;
    public int level;
    public ZombieLayout zombieLayout = new();
    public Cards cards = new();

    public void SummonAlmanacUnlockZombie() => zombieLayout.SummonZombie(0f, MyGrid.Instance.IGrids, level, true);

    public class ZombieLayout
    {
        public readonly List<Zombie> summoned = new();

        /// <summary>
        /// A zombie on the row of a random cell, moved along the row by the offset.
        /// </summary>
        public Zombie SummonZombie(float offset, List<MyGrid> grids, int level, bool almanacUnlock)
        {
            Zombie zombie = new GameObject(almanacUnlock ? "AlmanacUnlockZombie" : "Zombie").AddComponent<Zombie>();
            Place(zombie, grids, offset);
            return zombie;
        }

        /// <summary>
        /// The boss prefab: body, animation, and under it the shadow and the health text (hidden
        /// until BossSpawn shows it).
        /// </summary>
        public ZombieBoss SummonZombieBoss(List<MyGrid> grids, int level)
        {
            GameObject bossObject = new("ZombieBoss");
            GameObject body = new("Body");
            GameObject animation = new("Animation");
            GameObject shadow = new("Shadow");
            GameObject health = new("HealthText");
            body.transform.SetParent(bossObject.transform);
            animation.transform.SetParent(body.transform);
            shadow.transform.SetParent(animation.transform);
            health.transform.SetParent(animation.transform);
            health.SetActive(false);
            ZombieBoss boss = bossObject.AddComponent<ZombieBoss>();
            Place(boss, grids, 0f);
            return boss;
        }

        void Place(Zombie zombie, List<MyGrid> grids, float offset)
        {
            if (grids.Count > 0) zombie.theZombieRow = grids[Random.Range(0, grids.Count)].row;
            zombie.position = new(offset, zombie.theZombieRow, 0f);
            zombie.transform.position = zombie.position;
            Transform zombies = LevelManager.instance.transform.Find("Zombies");
            if (zombies != null) zombie.transform.SetParent(zombies);
            summoned.Add(zombie);
        }
    }

    public class Cards
    {
        public LevelEnvironment environment = new();

        public LevelEnvironment Env() => environment;
    }

    public class LevelEnvironment
    {
        public LevelInformation levelInformation = new();
    }

    public class LevelInformation
    {
        /// <summary>
        /// Two random rows among the first count rows.
        /// </summary>
        public void GetRandomRows(out int row, out int row2, int count)
        {
            row = Random.Range(0, count);
            row2 = Random.Range(0, count);
        }
    }
}
