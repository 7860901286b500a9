/*
 * Keeps the base scared and update behaviour but overrides Shoot1 to broadcast a bullet spawn
 * raised by coordination above point2.
 */
using UnityEngine;
using UnityEngine.UI;

public class UltimateDoomScared : SuperDoomScaredy
{
    public float coordination;
    public override void ScaredEvent()
    {
        base.ScaredEvent();
    }
    public override void PlantShootUpdate()
    {
        base.PlantShootUpdate();
    }
    public override Bullet Shoot1()
    {
        // With point2 at (2, 1) and coordination 0.5, the bullet spawns at (2, 1.5, 0), since the
        // two-argument Vector3 sets z to zero.
        EventCenter.Broadcast(EventDefine.CreateBullet, this, bullet, new Vector3(point2.position.x, point2.position.y + coordination), MySelfType);
        PlayShootAudio();
        return bullet;
    }
}
