/*
 * After the base squash attack, this squash spawns the radiation prefab 40 units left of itself,
 * with z fixed at 0, and configures its FinalGenshinZombieKiller.
 */
using UnityEngine;

public class NuclearSquash : Squash
{
    public GameObject radiationPrefab;

    public override Vector2 Range
    {
        // Both ends are doubled, so at x 100 the range is (64, 152).
        get { return new Vector2(transform.position.x - 68, transform.position.x - 24) * 2; }
    }

    public override void Awake()
    {
        base.Awake();
    }

    public override void AttackZombie()
    {
        base.AttackZombie();
        var gameObject =
            Instantiate(radiationPrefab, new Vector3(transform.position.x - 40, transform.position.y, 0), Quaternion.identity, Zombie_Group);
        var nuclearForce = gameObject.GetComponent<FinalGenshinZombieKiller>();
        nuclearForce.Set(10, 3, damageTypel,
            1555);
    }
}
