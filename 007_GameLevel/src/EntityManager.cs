using System.Collections.Generic;

/// <summary>
/// The battle's entities, as Bullet_cactus.cs asks for them: the zombies hidden in the cold, which
/// a cactus bullet's landing still reaches.
/// </summary>
public class EntityManager
{
	private readonly List<Zombie> hideColdZombies = new List<Zombie>();

	public List<Zombie> GetHideColdZombies() => hideColdZombies;
}
