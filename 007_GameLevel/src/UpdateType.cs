// When CardUIEffect updates the effect it plays.
public enum UpdateType
{
    JUSTDELAY
}
