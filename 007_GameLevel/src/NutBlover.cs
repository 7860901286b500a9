/*
 * This plant ignores all damage. On each physics step until it strikes, it scans the zombie list
 * for zombies in a band to its left and within 8 units of depth. A matching zombie takes the
 * plant's attack value as forced, armor-ignoring damage.
 */
using UnityEngine;

public class NutBlover : Plant
{
    public override void ReplaceSprite()
    {
        
    }

    public override void TakeDamage(int damage, int damageType = 0)
    {
        return;
    }

    public override bool Instead(int checkType)
    {
        return true;
    }

    public override void FixedUpdate()
    {
        if (CrashCalled) return;
        foreach (var zombie in Zombie_List)
        {
            // For example, a plant at x 200 hits zombies whose x lies strictly between 66 and 136.
            if (zombie.transform.position.x > transform.position.x - 134 && zombie.transform.position.x < transform.position.x - 64 && Mathf.Abs(transform.position.z - zombie.transform.position.z) < 8)
            {
                var gameobj = zombie.gameObject;
                var Conf = gameobj.GetComponent<GotItSecuredConf>();
                var body = gameobj.GetComponent<ZombieBody>();
                // A zombie with KindCode 13 whose body cannot be killed is passed over and does
                // not use up the plant.
                if (Conf != null && Conf.KindCode == 13 && body != null && body.canbeKilled == false)
                {
                    
                }
                else
                {
                    zombie.TakeDamage(Attributes.AttackValue,0,eatingPlant:this,force:true,PlantKiller:gameObject,new DamageType(damageTypel.damageType){ IgnoreArmor = true});
                    // The flag only stops later steps, so other zombies still in range in this
                    // same loop are hit too.
                    CrashCalled = true;
                }
            }
        }
    }

    // The hit it deals. Inside a Plant the name DamageType is Plant's enum, so the class is named
    // here, over the game's DamageType.
    public class DamageType : global::DamageType
    {
        public DamageType(Plant.DamageType damageType) : base(damageType)
        {
        }

        public DamageType(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
