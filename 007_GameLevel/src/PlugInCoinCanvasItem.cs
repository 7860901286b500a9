/// <summary>
/// The mod's coin canvas item: its clip count.
/// </summary>
public class PlugInCoinCanvasItem
{
	public int Clip;
}
