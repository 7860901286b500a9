// Which motion CardUIEffect applies to the effect it plays.
public enum MotionChannel
{
    NONE
}
