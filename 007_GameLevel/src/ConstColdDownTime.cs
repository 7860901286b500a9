/// <summary>
/// A bullet's entry in the "ConstHelper" config, as Bullet_cactus.cs reads it: pingguaspzt is a time
/// in milliseconds, pingguajztcdz a turn speed in degrees per second, jiansu_speed the attack
/// speed a hit takes off and attackSpeedDebuffTime how long that lasts.
/// </summary>
public class ConstColdDownTime
{
	public int pingguaspzt;

	public float pingguajztcdz;

	public float jiansu_speed;

	public float attackSpeedDebuffTime;
}
