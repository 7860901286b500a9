/// <summary>
/// The mod's burst text: a message and its font size.
/// </summary>
public class Burst
{
	public float FontSize;

	public string Message;
}
