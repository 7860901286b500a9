/// <summary>
/// The running battle, as Bullet_cactus.cs reaches it: inst is the one in play, and its entity
/// manager keeps the battle's zombies.
/// </summary>
public class Battle
{
	public static Battle inst = new Battle();

	private readonly EntityManager entityManager = new EntityManager();

	public EntityManager GetEntityManager() => entityManager;
}
