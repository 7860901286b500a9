/// <summary>
/// Kinds of laser; only L2R is named, with value 0.
/// </summary>
public enum LaserType
{
    L2R
}
