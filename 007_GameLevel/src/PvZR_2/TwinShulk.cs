/*
 * Makes a Shulkflower variant whose bullets run CastTRM on each zombie they hurt, and whose target
 * search asks SpatialPartition for a zombie in the row held by row_fire. Any exception raised
 * during the search is logged and treated as no target.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using static Bullet;
using static PvZR_2.DataOperating;
using static PvZR_2.Classes.TVE;
using Random = UnityEngine.Random;
using LitJson;
namespace PvZR_2
{
    [Serializable, RegisterTypeInIl2Cpp]
    public class TwinShulk : Shulkflower
    {

        [HideFromIl2Cpp]
        public override Bullet Shoot1()
        {
            // The base class builds the bullet; only the hit callback is added here, so every
            // bullet from Shoot1 carries it.
            Bullet bullet = base.Shoot1();
            bullet.pea_hurt += new Action<Zombie>(CastTRM);
            return bullet;
        }
        [HideFromIl2Cpp]
        public override GameObject SearchZombie()
        {
            try
            {
                GameObject zombie1 = null;
                GameObject zombie2 = null;
                Load_Zombies.Level_Drop_Zombie level_drop_zombie = this.row_fire.level_drop_zombie;
                for (int i = 0; i < level_drop_zombie.count; i++)
                {
                    if (level_drop_zombie.find_min_plant_x)
                    {
                        // Subtracting a vector with x of -60 moves the search origin 60 units
                        // toward +x from the plant, and the lookup is limited to row_fire.row.
                        MyGameObject zombie_return = SpatialPartition.GetZombieReturn(this.transform.position - new Vector3(-60f, 0f, 0f), new Vector3(866.66669f, 0, 0), this.row_fire.row);
                        if (zombie_return == null)
                        {
                            return null;
                        }
                        if (level_drop_zombie.random)
                        {
                            zombie1 = zombie_return.ZombieGameObject();
                            zombie2 = zombie_return.ZombieGameObject();
                            // Random.value lies in [0, 1], so each of the two results is picked
                            // about half the time.
                            return Random.value <= 0.5 ? zombie1 : zombie2;
                        }
                        return zombie_return.ZombieGameObject();
                    }
                }
                // Reached when count is zero or find_min_plant_x is false, since the loop only
                // returns from inside that branch.
                return null;
            }
            catch (Exception ex)
            {
                Debug.LogError(ex);
                return null;
            }
        }
    
        // PvZR_2/TwinShulk.cs: the row this plant fires along, with its drop settings.
        public Load_Zombies.Row_Fire row_fire = new Load_Zombies.Row_Fire();
    }
}
