/*
 * Once the plant has been damaged, it spawns an explosion bomb under the zombie group, configures
 * it from the plant's own stats and calls NuisanceFree; CrashCalled limits this to a single time.
 */
using UnityEngine;
using CloneMorePlantsR5.Plants.Core;

public class NuclearDoomCherry : Plant
{
    public GameObject radiationPrefab;

    public override void Awake()
    {
        base.Awake();
    }

    public override void AttributeEvent()
    {
        if (CrashCalled) return;
        if (Damaged is { } d )
        {
            var gameobj = Instantiate(Cards.Database.Upgraded_2_nuclear_doom_cherry_explosion_bomb, new Vector3(transform.position.x, transform.position.y, transform.position.z + 3), Quaternion.identity, LaneGenerator.Zombie_Group);
            var bombed = gameobj.GetComponent<Bombed>();
            // Integer division applies: HP 1000 gives 40, and attack 75 gives 37.
            bombed.Set(145, Attributes.HP/25, Attributes.AttackValue/2, false);
            PlantManager.NuisanceFree("nuclear_doom_cherry");
            CrashCalled = true;
        }
    }
}
