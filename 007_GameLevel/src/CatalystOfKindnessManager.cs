/// <summary>
/// The mod's catalyst of kindness; holds the coin canvas item.
/// </summary>
public static class CatalystOfKindnessManager
{
	public static PlugInCoinCanvasItem ItemInstance = new PlugInCoinCanvasItem();
}
