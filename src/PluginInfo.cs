/*
 * Repeats ModInfo's constants; its PLUGIN_GUID is copied from ModInfo.PLUGIN_NAME.
 */
namespace NoAbilities;

public static class PluginInfo
{
    public const string PLUGIN_GUID = ModInfo.PLUGIN_NAME;
    public const string PLUGIN_NAME = ModInfo.PLUGIN_NAME;
    public const string PLUGIN_VERSION = ModInfo.PLUGIN_VERSION;
}
