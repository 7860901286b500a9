/// <summary>
/// States of a zombie; Idle, the only named value, is 0.
/// </summary>
public enum ZombieState
{
    Idle
}
