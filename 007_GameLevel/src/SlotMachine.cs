/// <summary>
/// The mod's slot machine item: how many slots it has.
/// </summary>
public class SlotMachine
{
	public int Slots;
}
