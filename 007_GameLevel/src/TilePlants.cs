/// <summary>
/// One plant on a tile: the plant, the hole it sits in and whether others may mix with it.
/// </summary>
public class TilePlants
{
    public Plant Plant { get; set; }

    public int HoleIndex { get; set; }

    public bool IsMixable { get; set; }
}
