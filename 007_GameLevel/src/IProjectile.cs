/// <summary>
/// What shoots projectiles: the shooter a pumpkin keeps and the plants a challenge may be targeted by.
/// </summary>
public interface IProjectile
{
}
