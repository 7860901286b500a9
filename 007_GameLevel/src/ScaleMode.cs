/// <summary>
/// The scale modes; NONE is the only one defined, with value zero.
/// </summary>
public enum ScaleMode
{
    NONE
}
