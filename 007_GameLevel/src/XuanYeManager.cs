using System.Collections.Generic;

/// <summary>
/// The mod's XuanYe mode: which plants may be upgraded in it.
/// </summary>
public static class XuanYeManager
{
	public static readonly HashSet<PlantType> Blocked = new HashSet<PlantType>();

	public static bool IsAbleToUpgradeInXuanYe(PlantType type)
	{
		return !Blocked.Contains(type);
	}
}
