using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The mod's buffs: the shooting buffs on offer and the next plant choice.
/// </summary>
public static class BuffManager
{
	public static BuffList ShootingBuffs = new BuffList();

	public static readonly Queue<PlantType> NextChoices = new Queue<PlantType>();

	/// <summary>
	/// The next queued plant choice; Nothing when none is queued.
	/// </summary>
	public static PlantType GetNextChoice()
	{
		return NextChoices.Count > 0 ? NextChoices.Dequeue() : PlantType.Nothing;
	}

	public class BuffList
	{
		public List<ShootingBuff> infos = new List<ShootingBuff>();

		/// <summary>
		/// Per plant, how many of the free-plant buffs name it.
		/// </summary>
		public Dictionary<PlantType, int> GetAllRank()
		{
			return infos.Where((ShootingBuff info) => info.Effect.Type == ShootingEffect.FreePlant)
				.GroupBy((ShootingBuff info) => info.Effect.PlantType)
				.ToDictionary((IGrouping<PlantType, ShootingBuff> g) => g.Key, (IGrouping<PlantType, ShootingBuff> g) => g.Count());
		}
	}
}
