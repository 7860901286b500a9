// How CardUIEffect scales the effect it plays.
public enum ScaleMode
{
    NONE
}
