/*
 * Constants for Plugin's BepInPlugin attribute and its Harmony instance ID.
 */
namespace NoAbilities;

public static class ModInfo
{
    public const string PLUGIN_NAME = "NoAbilities";
    public const string PLUGIN_GUID = "dev.telbenix.noabilities";
    public const string PLUGIN_VERSION = "1.0.0";
}
