/// <summary>
/// One member, JUSTDELAY, which has the value zero.
/// </summary>
public enum UpdateType
{
    JUSTDELAY
}
