/// <summary>
/// An empty enum of zombie statuses; only the default value 0 exists.
/// </summary>
public enum ZombieStatus
{
}
