/// <summary>
/// The mod's group of zombies: its strength (marrow) and whether it is still growing.
/// </summary>
public class ZombieGroup
{
	public bool isGrowing;

	public float marrow;
}
