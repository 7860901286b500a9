/// <summary>
/// The mod's adventure mode: the plant offered next.
/// </summary>
public class AdventureModeManager
{
	public static AdventureModeManager Instance = new AdventureModeManager();

	public PlantType NextChoice = PlantType.Nothing;

	public void SetNextChoice(PlantType type)
	{
		NextChoice = type;
	}
}
