using System.Collections.Generic;

/// <summary>
/// The mod's save of toggles, achievements, cash and level, as ShootingManager.cs uses it.
/// </summary>
public class LegacyManager
{
	public static LegacyManager Instance = new LegacyManager();

	public bool onLevelExit;

	public int Cash;

	public int Level;

	public readonly Dictionary<string, bool> Toggles = new Dictionary<string, bool>();

	public readonly HashSet<string> Achievements = new HashSet<string>();

	public readonly HashSet<int> Achieved = new HashSet<int>();

	/// <summary>
	/// Whether the toggle called name is on; fallback when it was never set.
	/// </summary>
	public bool IsToggleActivated(string name, bool fallback)
	{
		return Toggles.TryGetValue(name, out bool on) ? on : fallback;
	}

	public void SubmitAchievement(string name)
	{
		Achievements.Add(name);
	}

	public void AddCash(int amount)
	{
		Cash += amount;
	}

	public void Achieve(int id)
	{
		Achieved.Add(id);
	}

	public int GetLevel()
	{
		return Level;
	}
}
