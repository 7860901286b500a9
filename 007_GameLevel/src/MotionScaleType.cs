// How CardUIEffect scales the motion of the effect it plays.
public enum MotionScaleType
{
    DEFAULT
}
