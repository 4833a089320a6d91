#:project ../src
#:property PublishAot=false
// Wakes the plugin as the engine would, then runs one input update and simulation step per player.
using System.Reflection;
using NoAbilities;

typeof(Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Plugin(), null);
PlayerHandler.players.AddRange([new() { Id = 1, IsLocalPlayer = true }, new() { Id = 2 }]);
foreach (Player player in PlayerHandler.players)
{
    InputUpdater updater = new() { linkedPlayer = player };
    updater.inputProfile.firstAbilityButton_IS_DOWN = true;
    AbilityReadyIndicator indicator = new();
    new SlimeController { playerNumber = player.Id, AbilityReadyIndicators = [indicator] }.UpdateSim();
    updater.Update();
    Console.WriteLine($"local {player.IsLocalPlayer}: button {updater.inputProfile.firstAbilityButton_IS_DOWN}, indicator {indicator.gameObject.activeSelf}");
}
