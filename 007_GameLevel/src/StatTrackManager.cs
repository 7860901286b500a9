using System.Collections.Generic;

/// <summary>
/// Counts the statistics that hits send, per statistic and level. Nothing leaves the game: the
/// counts stay here.
/// </summary>
public static class StatTrackManager
{
	private static readonly Dictionary<(string stat, int level), int> counts = new Dictionary<(string stat, int level), int>();

	/// <summary>
	/// Adds amount to stat's count in level, e.g. SendStats(5, "WavesFast", 2) adds 5.
	/// </summary>
	public static void SendStats(int amount, string stat, int level)
	{
		counts.TryGetValue((stat, level), out int count);
		counts[(stat, level)] = count + amount;
	}
}
