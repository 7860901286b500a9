/// <summary>
/// Zombie.state is the native int; Bullet_cactus.cs asks it IsDead(). 3 is the dead state, the one
/// BulletHelper skips zombies in.
/// </summary>
public static class ZombieStateExtensions
{
    public static bool IsDead(this int state) => state == 3;
}
