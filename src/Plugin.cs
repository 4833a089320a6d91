/*
 * On load, logs a message, applies every Harmony patch declared in Patches under the plugin's
 * GUID, and then increments the game's client-side mod counter.
 */
using BepInEx;
using HarmonyLib;

namespace NoAbilities;

[BepInPlugin(ModInfo.PLUGIN_GUID, ModInfo.PLUGIN_NAME, ModInfo.PLUGIN_VERSION)]
public class Plugin : BaseUnityPlugin
{
    private void Awake()
    {
        // Plugin startup logic
        Logger.LogInfo($"Plugin {ModInfo.PLUGIN_GUID} is loaded!");

        Harmony harmony = new(ModInfo.PLUGIN_GUID);

        // Only methods attributed inside Patches get patched.
        harmony.PatchAll(typeof(Patches));

        CharacterSelectHandler_online.clientSideMods_you_can_increment_this_to_enable_matchmaking_for_your_mods__please_dont_use_it_to_cheat_thats_really_cringe_especially_if_its_desyncing_others___you_didnt_even_win_on_your_opponents_screen___I_cannot_imagine_a_sadder_existence++;
    }
}
