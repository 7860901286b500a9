/*
 * Compile-time constants for the plug-in's identifier, display name and version.
 */
namespace BarleyNuts;

public static class MyPluginInfo
{
    public const string PLUGIN_GUID = "BarleyNuts";
    public const string PLUGIN_NAME = "BarleyNuts";
    public const string PLUGIN_VERSION = "1.0.0";
}
