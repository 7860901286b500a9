/// <summary>
/// Declares no members, so any value of it is an integer cast or zero.
/// </summary>
public enum TravelDebuff
{
}
