/// <summary>
/// Holds a single named value, WholePlantX, whose underlying value is 0.
/// </summary>
public enum HurtType
{
    // LotusAloes.cs
    WholePlantX,
}
