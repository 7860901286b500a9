/*
 * Relays 2D trigger contacts to the linked Bullet: a zombie or grave in the bullet's row is hit,
 * and then this helper's object is destroyed. PirouetteZombie deals the bullet's damage, raised by
 * spore bonuses.
 */
using UnityEngine;

public class BulletHelper : MonoBehaviour
{
    public Bullet bullet;

    public void OnTriggerStay2D(Collider2D collision)
    {
        var gameObject = collision.gameObject;
        if (gameObject == null) return;

        int layer = gameObject.layer;
        if (layer != 9 && layer != 12) return; // Zombie or Grave

        if (layer == LayerMask.NameToLayer("Zombie"))
        {
            var zombie = gameObject.GetComponent<Zombie>();
            // OnTriggerStay2D runs on each physics step during an overlap, so a zombie skipped
            // here can still be hit later. It is skipped for another row, state 3 or an active
            // freeze.
            if (zombie == null || zombie.row != bullet.row || zombie.state == 3 || zombie.frozenTimer > 0)
                return;

            bullet.OnHitZombie(zombie);
            // The local gameObject is the collided object, so this helper's own object is
            // destroyed, not the target.
            Destroy(this.gameObject);
        }

        if (layer == LayerMask.NameToLayer("Grave"))
        {
            var grave = gameObject.GetComponent<Grave>();
            // Shadow graves never take hits.
            if (grave == null || grave.isShadow || grave.row != bullet.row)
                return;

            bullet.OnHitGrave(grave);
            Destroy(this.gameObject);
        }
    }

    public void PirouetteZombie(Zombie zombie)
    {
        var propagandaShroom = Util.FindObjectsOfTypeAll<PropagandaShroom>();
        // The rate starts at 1 and adds each qualifying shroom's spore bonus, so two bonuses of
        // 0.5 give 2 and double the damage.
        float damageRate = 1f;
        foreach (var item in propagandaShroom)
        {
            if (!item.Propagandized(zombie)) continue;
            if (item.spore == null) continue;
            damageRate += item.spore.damageAddRate;
        }

        zombie.TakeDamage(bullet.damage * damageRate, bullet.plantType, false);
    }
}
