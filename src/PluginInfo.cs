/*
 * Holds the plugin's identifier, display name and version as compile-time constants.
 */
namespace mirotro.NewYork
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "mirotro.NewYork";
        public const string PLUGIN_NAME = "NewYork";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
