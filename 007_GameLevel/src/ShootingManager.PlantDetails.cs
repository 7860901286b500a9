using System.Collections.Generic;

/// <summary>
/// ShootingManager.cs: what is kept of each plant type reinforced.
/// </summary>
public partial class ShootingManager
{
	public readonly Dictionary<PlantType, PlantDetails> Details = new Dictionary<PlantType, PlantDetails>();

	/// <summary>
	/// The details kept for type; new ones the first time.
	/// </summary>
	public PlantDetails FindPlant(PlantType type)
	{
		if (!Details.TryGetValue(type, out PlantDetails details))
		{
			details = new PlantDetails { Type = type };
			Details[type] = details;
		}
		return details;
	}

	public class PlantDetails
	{
		public PlantType Type;

		public int Kept;

		/// <summary>
		/// Counts one more reinforcement of this plant type.
		/// </summary>
		public void UpdateKeptDetails()
		{
			Kept++;
		}
	}
}
