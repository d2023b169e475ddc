using System.Collections;
using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A boss summoned at a position, in a state, at a size; summoning it (or promoting a zombie to it)
/// places it now, and on the next frame, when it has arrived, spawns it for the run and starts its
/// health progress.
/// </summary>
public class ExaggeratedZombieBoss
{
    public Vector2 position;
    public string layerName;
    public ZombieType boss;
    public int state;
    public bool isTinyZombies;
    public float scale = 1f;

    public ZombieBoss SummonBoss() => SummonBoss(null);

    /// <summary>
    /// The promoted zombie is replaced by the boss.
    /// </summary>
    public ZombieBoss SummonBoss(Zombie zombie)
    {
        ZombieBoss summoned = LevelManager.instance.dataManager.zombieLayout.SummonZombieBoss(MyGrid.Instance.IGrids, state);
        summoned.gameObject.name = boss + "Boss";
        summoned.zombieType = boss;
        summoned.position = new(position.x, position.y, 0f);
        summoned.transform.position = summoned.position;
        summoned.transform.localScale = (isTinyZombies ? scale / 2f : scale) * Vector3.one;
        if (zombie != null) Object.Destroy(zombie.gameObject);
        ShootingManager.Instance.StartCoroutine(Arrive(summoned));
        return summoned;
    }

    static IEnumerator Arrive(ZombieBoss summoned)
    {
        yield return null;
        ShootingManager.Instance.BossSpawn(summoned);
        ShootingManager.Instance.ProgressStart(summoned);
    }
}
