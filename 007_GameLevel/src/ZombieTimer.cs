/// <summary>
/// An empty enum for zombie timers; with no named values, only 0 exists.
/// </summary>
public enum ZombieTimer
{
}
