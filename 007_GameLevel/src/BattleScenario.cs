/// <summary>
/// Which scenario the battle runs, as Bullet_cactus.cs compares it: curScenario is the current one,
/// SCENARIO_FIVE the fifth.
/// </summary>
public static class BattleScenario
{
	public const int SCENARIO_FIVE = 5;

	public static int curScenario;
}
