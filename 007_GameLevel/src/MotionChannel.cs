/// <summary>
/// Motion channel values; only NONE, numbered 0, is named.
/// </summary>
public enum MotionChannel
{
    NONE
}
