// The online-level settings that CustomOnlineMenu reads. No server is fixed here: the base address
// and the group id are empty until whoever sets the mod up assigns them.
public static class Constants
{
    public static string QQ_Group = "";

    public static string API_BASE_URL = "";
}
