/// <summary>
/// Two directions, Left as zero and Right as one, by declared order.
/// </summary>
public enum Towards
{
    Left,
    Right
}
