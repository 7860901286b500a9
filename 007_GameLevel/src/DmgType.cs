/// <summary>
/// Damage kinds; Ice is the only named one, with value zero.
/// </summary>
public enum DmgType
{
    Ice,
}
