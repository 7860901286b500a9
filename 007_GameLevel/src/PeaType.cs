/// <summary>
/// Pea kinds: Stalk is 0 and PeaMoveDown is 1.
/// </summary>
public enum PeaType
{
    // IcePlants.cs
    Stalk,
    PeaMoveDown,
}
