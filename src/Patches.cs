/*
 * Two Harmony patches act only for the local player: a prefix clears the three ability-button
 * flags before InputUpdater.Update runs, and a postfix hides every ability ready indicator after
 * each SlimeController.UpdateSim.
 */
using HarmonyLib;

namespace NoAbilities;

internal class Patches
{
    [HarmonyPatch(typeof(InputUpdater), "Update")]
    [HarmonyPrefix]
    public static void PreventInput(InputUpdater __instance)
    {
        // Updaters with no linked player are skipped before IsLocalPlayer is read.
        if (__instance.linkedPlayer != null && __instance.linkedPlayer.IsLocalPlayer)
        {
            __instance.inputProfile.firstAbilityButton_IS_DOWN = false;
            __instance.inputProfile.secondAbilityButton_IS_DOWN = false;
            __instance.inputProfile.thirdAbilityButton_IS_DOWN = false;
        }
    }

    [HarmonyPatch(typeof(SlimeController), "UpdateSim")]
    [HarmonyPostfix]
    public static void RemoveAbilityIndicators(SlimeController __instance)
    {
        if (PlayerHandler.Get().GetPlayer(__instance.GetPlayerId()).IsLocalPlayer)
        {
            foreach (AbilityReadyIndicator indicator in __instance.AbilityReadyIndicators)
            {
                indicator.gameObject.SetActive(false);
            }
        }
    }
}
