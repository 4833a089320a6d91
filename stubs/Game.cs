/*
 * Stand-in for the game classes the plugin uses, without the game's own code.
 */
using System.Collections.Generic;

/// <summary>
/// Players sit in a static list GetPlayer searches by Id, null on a miss; Update and UpdateSim do
/// nothing.
/// </summary>
public class Player
{
    public int Id;
    public bool IsLocalPlayer;
}

public class PlayerHandler
{
    public static List<Player> players = new();
    public static PlayerHandler Get() => new();
    public Player GetPlayer(int id) => players.Find(player => player.Id == id);
}

public class InputProfile
{
    public bool firstAbilityButton_IS_DOWN;
    public bool secondAbilityButton_IS_DOWN;
    public bool thirdAbilityButton_IS_DOWN;
}

public class InputUpdater
{
    public Player linkedPlayer;
    public InputProfile inputProfile = new();
    public void Update() { }
}

public class AbilityReadyIndicator : MonoBehaviour;

public class SlimeController
{
    public int playerNumber;
    public AbilityReadyIndicator[] AbilityReadyIndicators;
    public int GetPlayerId() => playerNumber;
    public void UpdateSim() { }
}

public class CharacterSelectHandler_online
{
    public static int clientSideMods_you_can_increment_this_to_enable_matchmaking_for_your_mods__please_dont_use_it_to_cheat_thats_really_cringe_especially_if_its_desyncing_others___you_didnt_even_win_on_your_opponents_screen___I_cannot_imagine_a_sadder_existence;
}
