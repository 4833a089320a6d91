/*
 * Wakes the plugin once as the host would, then checks its jobs.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NoAbilities;

/// <summary>
/// Invokes the plugin's non-public Awake once by reflection and seeds player 1 as local and player
/// 2 as remote; each test then runs one update and expects only player 1's buttons or indicators to
/// change.
/// </summary>
[TestClass]
public class PluginTests
{
    [ClassInitialize]
    public static void WakePlugin(TestContext context)
    {
        typeof(Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Plugin(), null);
        // The list is static and AddRange does not skip duplicates, so this relies on
        // ClassInitialize running once.
        PlayerHandler.players.AddRange([new() { Id = 1, IsLocalPlayer = true }, new() { Id = 2 }]);
    }

    [TestMethod]
    public void LoadingCountsTheMod()
    {
        // its only field is the mod counter
        Assert.AreEqual(1, typeof(CharacterSelectHandler_online).GetFields()[0].GetValue(null));
    }

    [TestMethod]
    [DataRow(1, false)]
    [DataRow(2, true)]
    [DataRow(3, true)] // no linked player
    public void InputIsClearedForTheLocalPlayerOnly(int playerId, bool down)
    {
        // Id 3 is not in the list, so GetPlayer gives null and all buttons are expected to stay
        // down.
        InputUpdater updater = new() { linkedPlayer = PlayerHandler.Get().GetPlayer(playerId) };
        InputProfile p = updater.inputProfile;
        p.firstAbilityButton_IS_DOWN = p.secondAbilityButton_IS_DOWN = p.thirdAbilityButton_IS_DOWN = true;
        updater.Update();
        Assert.AreEqual((down, down, down), (p.firstAbilityButton_IS_DOWN, p.secondAbilityButton_IS_DOWN, p.thirdAbilityButton_IS_DOWN));
    }

    [TestMethod]
    [DataRow(1, false)]
    [DataRow(2, true)]
    public void IndicatorsAreHiddenForTheLocalPlayerOnly(int playerId, bool shown)
    {
        AbilityReadyIndicator indicator = new();
        new SlimeController { playerNumber = playerId, AbilityReadyIndicators = [indicator] }.UpdateSim();
        // activeSelf starts true, so true for player 2 means its indicator was left alone.
        Assert.AreEqual(shown, indicator.gameObject.activeSelf);
    }
}
