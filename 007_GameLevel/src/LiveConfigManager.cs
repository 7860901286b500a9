using System.Collections.Generic;

/// <summary>
/// The mod's live values by name (ShootingManager.cs reads a plant type from one).
/// </summary>
public class LiveConfigManager
{
	public static LiveConfigManager Instance = new LiveConfigManager();

	public readonly Dictionary<string, int> Values = new Dictionary<string, int>();

	/// <summary>
	/// The value called name; 0 when there is none.
	/// </summary>
	public int Get(string name)
	{
		return Values.TryGetValue(name, out int value) ? value : 0;
	}
}
