/// <summary>
/// The mod's achievements; holds the slot machine item.
/// </summary>
public static class AchievementManager
{
	public static SlotMachine ItemInstance = new SlotMachine();
}
