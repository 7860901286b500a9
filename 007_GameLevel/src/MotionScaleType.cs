/// <summary>
/// Motion scale values; only DEFAULT, numbered 0, is named.
/// </summary>
public enum MotionScaleType
{
    DEFAULT
}
