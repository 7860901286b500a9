/// <summary>
/// Two quality levels, White then Gold, with values 0 and 1.
/// </summary>
public enum QualityType
{
    // EmeraldUmbrella.cs
    White,
    Gold,
}
