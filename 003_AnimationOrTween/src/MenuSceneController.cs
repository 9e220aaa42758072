/*
 * Coordinates the screens of the menu scene. In Start it subscribes to each screen controller's
 * events, and it answers each event by hiding the current screen, showing the next one, advancing
 * the background camera and writing the choice into the shared GameState. Single player runs main
 * menu, player dinosaur, CPU dinosaur, level, then raises SceneDismissed toward GameLoadingScene.
 * Multiplayer runs network mode and dinosaur, then level, game type, optional team creation and
 * the player list when hosting, or server selection otherwise, before the same dismissal. Back
 * navigation arrives at HandleScreenDismissed, which picks the previous screen from the sender's
 * type and the event's Context.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using Behave.Runtime;
using System.Timers;

/// <summary>
/// Attach this to the Menu Scene Camera
/// </summary>
public class MenuSceneController : MonoBehaviour {

    public MainMenuController MainMenuController;
    public OptionsController OptionsController;
    public CreditsController CreditsController;
    public DinosaurSelectionController DinosaurSelectionController;
    public StoreController StoreController;
    public LevelSelectionController LevelSelectionController;
    public TeamCreationController TeamCreationController;
    public MultiPlayerPlayerListController MultiPlayerListController;
    public MultiPlayerNetworkModeSelectionController MultiPlayerNetworkModeSelectionController;
    public MultiPlayerGameTypeSelectionController MultiPlayerGameTypeSelectionController;
    public MultiPlayerServerSelectionController MultiPlayerServerSelectionController;
    public MultiPlayerManualServerSelectionController ManualServerSelectionController;
    public PlayerNameController PlayerNameController;
    public BuyTeethController BuyTeethController;
    public MenuBackgroundController MenuBackgroundController;
    public MessageDialogController MessageDialogController;
    public FadeScreenController ScreenFadeController;

    /// <summary>
    /// The shared app controller, audio controller and GameState are fetched once in Start, and
    /// every handler below reads and writes them.
    /// </summary>
    private AppController _appController;
    private AudioController _audioController;
    private GameState _gameState;
    private PersistenceManager _persistenceManager;

    public event EventHandler<SceneNavigationEventArgs> SceneDismissed;

    /// <summary>
    /// Trims MyTeam down to its first entry and clears the opponents, so players left over from an
    /// earlier match do not carry into a new menu session.
    /// </summary>
    void Start() {
        _appController = AppController.GetSharedAppController();
        _gameState = _appController.GameState;
        _persistenceManager = new PersistenceManager();
        _audioController = AudioController.GetSharedAudioController();
        _audioController.PlayMusicAudioClip(AudioClipItem.MenuBackgroundMusic, true);
        var teamsCount = _gameState.MyTeam.Count;
        // For example, three entries give RemoveRange(1, 2), which keeps only index 0. An empty or
        // one-entry list is left as it is.
        if (teamsCount > 1) {
            _gameState.MyTeam.RemoveRange(1, teamsCount - 1);
        }
        _gameState.OpponentTeam.Clear();
        // Every close or back event is routed to HandleScreenDismissed, which tells the screens
        // apart by the sender's type.
        MultiPlayerNetworkModeSelectionController.MultiPlayerNetworkModeSelected += this.MultiPlayerNetworkModeSelectionController_MultiPlayerNetworkModeSelected;
        MultiPlayerNetworkModeSelectionController.ScreenDismissed += this.HandleScreenDismissed;

        MultiPlayerGameTypeSelectionController.MultiplayerGameTypeSelected += this.MultiPlayerGameTypeSelectionController_MultiplayerGameTypeSelected;
        MultiPlayerGameTypeSelectionController.ScreenDismissed += this.HandleScreenDismissed;

        MultiPlayerListController.ScreenDismissed += this.HandleScreenDismissed;
        MultiPlayerListController.PrepareForGame += this.MultiplayerListController_PrepareForGame;

        ManualServerSelectionController.ScreenDismissed += this.HandleScreenDismissed;
        MultiPlayerServerSelectionController.ScreenDismissed += this.HandleScreenDismissed;

        MainMenuController.MenuItemSelected += this.MainMenuController_MenuItemSelected;

        OptionsController.ScreenDismissed += this.HandleScreenDismissed;
        OptionsController.ChangePlayerNameSelected += this.OptionsController_ChangePlayerNameSelected;

        CreditsController.ScreenDismissed += this.HandleScreenDismissed;

        DinosaurSelectionController.ScreenDismissed += this.HandleScreenDismissed;
        DinosaurSelectionController.DinosaurSelected += this.DinosaurSelectionController_DinosaurSelected;

        LevelSelectionController.ScreenDismissed += this.HandleScreenDismissed;
        LevelSelectionController.LevelSelected += this.LevelSelectionController_LevelSelected;

        StoreController.ScreenDismissed += this.HandleScreenDismissed;
        StoreController.BuyTeethSelected += this.StoreController_BuyTeethSelected;

        TeamCreationController.TeamCreated += this.TeamCreationController_TeamCreated;
        TeamCreationController.ScreenDismissed += this.HandleScreenDismissed;

        PlayerNameController.PlayerNameEntered += this.PlayerNameController_PlayerNameEntered;
        PlayerNameController.ScreenDismissed += this.HandleScreenDismissed;

        MessageDialogController.DialogDismissed += this.MessageDialogController_DialogDismissed;

        BuyTeethController.ScreenDismissed += this.HandleScreenDismissed;

        // The main menu is shown only after all the subscriptions are in place, so its first
        // selection already has a listener.
        StartCoroutine("ShowMainMenuWithFadeAnimation");
    }
    private void MainMenuController_MenuItemSelected(object sender, MenuItemSelectedEventArgs eventArgs) {

        // The saved name is read fresh on every selection, so a name just entered and saved
        // through PlayerNameController is picked up on the next press.
        var playerName = string.Empty;
        PersistenceManager pm = new PersistenceManager();
        GameOptionsData gameOptions = pm.GetGameOptions();
        playerName = gameOptions.PlayerName;
        // Store, Options and Credits advance the camera here. The three game modes advance only
        // inside their branch once a name exists, so opening name entry does not move the camera.
        if (eventArgs.SelectedMenuItem != Menu.QuickFight && eventArgs.SelectedMenuItem != Menu.Practice && eventArgs.SelectedMenuItem != Menu.MultiPlayer) {
            MenuBackgroundController.Advance();
        }
        switch (eventArgs.SelectedMenuItem) {
            case Menu.QuickFight:
                if (!string.IsNullOrEmpty(playerName)) {
                    _gameState.IsMultiPlayer = false;
                    _gameState.IsPractice = false;
                    MenuBackgroundController.Advance();
                    MainMenuController.Hide();
                    DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
                }
                else {
                    PlayerNameController.Show("QuickFight");
                }
                break;

            case Menu.Practice:
                if (!string.IsNullOrEmpty(playerName)) {
                    _gameState.IsMultiPlayer = false;
                    _gameState.IsPractice = true;
                    MenuBackgroundController.Advance();
                    MainMenuController.Hide();
                    DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
                } else {
                    PlayerNameController.Show("Practice");
                }
                break;

            case Menu.MultiPlayer:
                if (!string.IsNullOrEmpty(playerName)) {
                    _gameState.IsMultiPlayer = true;
                    MenuBackgroundController.Advance();
                    MainMenuController.Hide();
                    MultiPlayerNetworkModeSelectionController.Show();
                } else {
                    // With no saved name, multiplayer puts a placeholder name on MyTeam[0] before
                    // asking for one. This needs MyTeam to hold at least one entry.
                    _gameState.MyTeam[0].PlayerName = "UNNAMED";
                    PlayerNameController.Show("MultiPlayer");
                }
                break;

            case Menu.Store:
                MainMenuController.Hide();
                this.StoreController.Show();
                break;

            case Menu.Options:
                MainMenuController.Hide();
                this.OptionsController.Show("MainMenu");
                break;

            case Menu.Credits:
                MainMenuController.Hide();
                this.CreditsController.Show();
                break;
        }
    }

    /// <summary>
    /// The camera advances when Context is null, or when the sender is not PlayerNameController and
    /// Context is not "Options". For example, PlayerNameController with "QuickFight" does not
    /// advance, while OptionsController with "MainMenu" does.
    /// </summary>
    private void HandleScreenDismissed(object sender, ScreenDismissedEventArgs eventArgs) {
        if (eventArgs.Context != null) {
            if (sender.GetType() != typeof(PlayerNameController) && String.Compare(eventArgs.Context.ToString(), "Options") != 0) {
                MenuBackgroundController.Advance();
            }
        } else {
            MenuBackgroundController.Advance();
        }
        if (sender is OptionsController && (string)eventArgs.Context == "MainMenu") {
            // Reloads the saved options into the audio controller before returning to the menu, so
            // changes made on the options screen take effect.
            _audioController.GameSettings = _persistenceManager.GetGameOptions();
            OptionsController.Hide();
            MainMenuController.Show();
        } else if (sender is PlayerNameController) {
            PlayerNameController.Hide();
            // Clears the flag so the options screen responds to touches again once name entry
            // closes.
            OptionsController.IsButtonTouchProcessing = false;
        } else if (sender is CreditsController) {
            CreditsController.Hide();
            MainMenuController.Show();
        } else if (sender is DinosaurSelectionController) {
            object context = eventArgs.Context;
            DinosaurSelectionController.Hide();
            // A null context means going back from dinosaur selection. A non-null context must
            // unbox to int and reopens selection in that DinosaurSelectionMode.
            if (context == null) {
                if (_gameState.IsMultiPlayer) {
                    MultiPlayerNetworkModeSelectionController.Show();
                } else {
                    MainMenuController.Show();
                }
            } else {
                var dinosaurSelectionMode = (DinosaurSelectionMode)(int)context;
                DinosaurSelectionController.Show(dinosaurSelectionMode);
            }
        } else if (sender is LevelSelectionController) {
            LevelSelectionController.Hide();
            // Goes back to whichever selection came before level selection: the player's dinosaur
            // in multiplayer, the CPU's dinosaur in single player.
            if (_gameState.IsMultiPlayer) {
                DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
            } else {
                DinosaurSelectionController.Show(DinosaurSelectionMode.CPUDinoSelectionMode);
            }
        }
        else if (sender is StoreController) {
            StoreController.Hide();
            MainMenuController.Show();
        } else if (sender is MultiPlayerNetworkModeSelectionController) {
            MultiPlayerNetworkModeSelectionController.Hide();
            MainMenuController.Show();
        } else if (sender is TeamCreationController) {
            TeamCreationController.Hide();
            MultiPlayerGameTypeSelectionController.Show();
        } else if (sender is MultiPlayerGameTypeSelectionController) {
            MultiPlayerGameTypeSelectionController.Hide();
            LevelSelectionController.Show();
        } else if (sender is MultiPlayerPlayerListController) {
            MultiPlayerListController.Hide();
            // The context names the screen to return to; any other string hides the list and shows
            // nothing.
            switch (eventArgs.Context.ToString()) {
                case "GameType":
                    MultiPlayerGameTypeSelectionController.Show();
                    break;
                case "TeamCreation":
                    TeamCreationController.Show();
                    break;
                case "ServerSelection":
                    MultiPlayerServerSelectionController.Show();
                    break;
            }
        } else if (sender is MultiPlayerServerSelectionController) {
            MultiPlayerServerSelectionController.Hide();
            // A null context returns to dinosaur selection, "MultiPlayerPlayerList" returns to the
            // player list, and any other value opens manual server entry.
            if (eventArgs.Context == null) {
                DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
            } else if ((string)eventArgs.Context == "MultiPlayerPlayerList") {
                MultiPlayerListController.Show();
            } else {
                ManualServerSelectionController.Show();
            }
            
        } else if (sender is MultiPlayerManualServerSelectionController) {
            ManualServerSelectionController.Hide();
            if ((string)eventArgs.Context == "MultiPlayerPlayerList") {
                MultiPlayerListController.Show();
            } else {
                MultiPlayerServerSelectionController.Show();
            }
        } else if (sender is BuyTeethController) {
            BuyTeethController.Hide();
            StoreController.Show();
        }
    }

    /// <summary>
    /// Picking a dinosaur always advances the camera once, and the mode in the args decides whether
    /// the choice belongs to the player or the opponent.
    /// </summary>
    private void DinosaurSelectionController_DinosaurSelected(object sender, DinosaurSelectedEventArgs args) {
        DinosaurSelectionController.Hide();
        MenuBackgroundController.Advance();
        if (!_gameState.IsMultiPlayer) {
            if (args.DinosaurSelectionMode == DinosaurSelectionMode.PlayerDinoSelectionMode) {
                // Single player: the player's type and add-ons go into a fresh configuration, then
                // the same screen reopens so the CPU's dinosaur can be chosen.
                _gameState.MyTeam[0].DinosaurConfiguration = new DinosaurConfiguration();
                _gameState.MyTeam[0].DinosaurConfiguration.DinosaurType = args.DinosaurConfiguration.DinosaurType;
                _gameState.MyTeam[0].DinosaurConfiguration.AddOns = args.DinosaurConfiguration.AddOns;
                DinosaurSelectionController.Show(DinosaurSelectionMode.CPUDinoSelectionMode);
            } else {
                // The opponent team is rebuilt as one "CpuPlayer" entry each time, so choosing the
                // CPU dinosaur again replaces it instead of adding a second one.
                _gameState.OpponentTeam.Clear();
                _gameState.OpponentTeam.Add(new PlayerState());
                _gameState.OpponentTeam[0].PlayerName = "CpuPlayer";
                _gameState.OpponentTeam[0].DinosaurConfiguration = new DinosaurConfiguration();
                _gameState.OpponentTeam[0].DinosaurConfiguration.DinosaurType = args.DinosaurConfiguration.DinosaurType;
                _gameState.OpponentTeam[0].DinosaurConfiguration.AddOns = args.DinosaurConfiguration.AddOns;
                LevelSelectionController.Show();
            }
        } else {
            // Multi Player Mode
            if (args.DinosaurSelectionMode == DinosaurSelectionMode.PlayerDinoSelectionMode) {
                // Makes sure index 0 exists before it is written, in case MyTeam is empty in
                // multiplayer.
                if (_gameState.MyTeam.Count == 0) {
                    _gameState.MyTeam.Add(new PlayerState());
                }
                _gameState.MyTeam[0].DinosaurConfiguration = new DinosaurConfiguration();
                _gameState.MyTeam[0].DinosaurConfiguration.DinosaurType = args.DinosaurConfiguration.DinosaurType;
                _gameState.MyTeam[0].DinosaurConfiguration.AddOns = args.DinosaurConfiguration.AddOns;
                // The opponent gets an empty placeholder configuration here; this handler never
                // fills it in.
                _gameState.OpponentTeam.Clear();
                _gameState.OpponentTeam.Add(new PlayerState());
                _gameState.OpponentTeam[0].DinosaurConfiguration = new DinosaurConfiguration();
            }
            // The host picks the level; any other network mode goes to server selection.
            if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
                LevelSelectionController.Show();
            } else {
                MultiPlayerServerSelectionController.Show();
            }
        }

    }

    private void LevelSelectionController_LevelSelected(object sender, LevelSelectedEventArgs args) {
        LevelSelectionController.Hide();
        MenuBackgroundController.Advance();
        if (!_gameState.IsMultiPlayer) {
            // In single player, choosing a level leaves the menu scene straight away for
            // GameLoadingScene.
            var dismissedEventArgs = new SceneNavigationEventArgs();
            dismissedEventArgs.FromScene = Scene.MenuScene;
            dismissedEventArgs.ToScene = Scene.GameLoadingScene;
            OnSceneDismissed(dismissedEventArgs);
        } else {
            // Multi Player Mode
            _gameState.SelectedLevel = args.SelectedLevel;
            // Only the host goes on to game type selection after storing the level.
            if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
                MultiPlayerGameTypeSelectionController.Show();
            }
        }
    }

    private void PlayerNameController_PlayerNameEntered(object sender, PlayerNameEventArgs eventArgs) {
        // The name is set on MyTeam[0] and saved to the game options before branching, so it
        // persists whichever screen asked for it. Context must be non-null.
        _gameState.MyTeam[0].PlayerName = eventArgs.PlayerName;
        var context = eventArgs.Context.ToString();
        GameOptionsData gameOptions;
        PersistenceManager pm = new PersistenceManager();
        gameOptions = pm.GetGameOptions();
        gameOptions.PlayerName = eventArgs.PlayerName;
        pm.SaveGameOptions(gameOptions);
        
        // The three game-mode cases repeat the transitions MainMenuController_MenuItemSelected
        // takes when a name already exists, while "Options" only refreshes the label on the
        // options screen.
        switch (context) {
            case "QuickFight":
                MenuBackgroundController.Advance();
                MainMenuController.Hide();
                _gameState.IsMultiPlayer = false;
                _gameState.IsPractice = false;
                DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
                break;

            case "Practice":
                MenuBackgroundController.Advance();
                MainMenuController.Hide();
                _gameState.IsMultiPlayer = false;
                _gameState.IsPractice = true;
                DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
                break;
            case "MultiPlayer":
                MenuBackgroundController.Advance();
                MainMenuController.Hide();
                _gameState.IsMultiPlayer = true;
                _gameState.IsPractice = false;
                MultiPlayerNetworkModeSelectionController.Show();
                break;
            case "Options":
                OptionsController.PlayerNameLabel.text = eventArgs.PlayerName;
                break;
        }
    }

    /// <summary>
    /// Fires the <see cref="SceneDismissed"/> event when menu screen needs to be navigated to Game Screen
    /// </summary>
    /// <param name="eventArgs"></param>
    private void OnSceneDismissed(SceneNavigationEventArgs eventArgs) {
        // Nothing happens without a subscriber, and in that case the scene change is not
        // requested.
        if (SceneDismissed != null) {
            SceneDismissed(this, eventArgs);
        }
    }

    protected void MultiPlayerNetworkModeSelectionController_MultiPlayerNetworkModeSelected(object sender, MultiPlayerNetworkModeSelectedEventArgs args) {
        MultiPlayerNetworkModeSelectionController.Hide();
        MenuBackgroundController.Advance();
        // The network mode is stored before dinosaur selection opens, because DinosaurSelected
        // branches on host versus join.
        _gameState.MultiPlayerNetworkMode = args.MultiPlayerNetworkMode;
        DinosaurSelectionController.Show(DinosaurSelectionMode.PlayerDinoSelectionMode);
    }

    protected void MultiPlayerGameTypeSelectionController_MultiplayerGameTypeSelected(object sender, MultiPlayerGameTypeSelectedEventArgs args) {
        MultiPlayerGameTypeSelectionController.Hide();
        MenuBackgroundController.Advance();
        _gameState.MultiPlayerGameType = args.MultiplayerGameType;
        // A one-on-one game skips team creation and goes straight to the player list.
        if (args.MultiplayerGameType == MultiPlayerGameType.OneOnOne) {
            MultiPlayerListController.Show();
        } else {
            TeamCreationController.Show();
        }
    }

    protected void TeamCreationController_TeamCreated(object sender, TeamCreatedEventArgs eventArgs) {
        TeamCreationController.Hide();
        MenuBackgroundController.Advance();
        // Always allocates exactly two team names, taken from the event.
        _gameState.TeamNames = new string[2];
        _gameState.TeamNames[0] = eventArgs.Team1;
        _gameState.TeamNames[1] = eventArgs.Team2;
        MultiPlayerListController.Show();
    }

    protected void MultiplayerListController_PrepareForGame(object sender, System.EventArgs args) {
        MultiPlayerListController.Hide();
        MenuBackgroundController.Advance();
        // Registers the multiplayer disconnect handlers before leaving the menu scene for game
        // loading.
        _appController.RegisterMultiPlayerDisconnectEvents();
        var eventArgs = new SceneNavigationEventArgs();
        eventArgs.FromScene = Scene.MenuScene;
        eventArgs.ToScene = Scene.GameLoadingScene;
        OnSceneDismissed(eventArgs);
    }

    protected void OptionsController_ChangePlayerNameSelected(object sender, System.EventArgs eventArgs){
        this.PlayerNameController.Show("Options");
    }

    protected void MessageDialogController_DialogDismissed(object sender, DialogDismissedEventArgs eventArgs) {
        // Dialogs are told apart by a context string naming the screen that opened them; a null
        // context or any other string is ignored.
        if (eventArgs.Context != null) { 
            string context = eventArgs.Context.ToString();
            switch (context) {
                case "MultiPlayerManualServerSelectionController":
                    ManualServerSelectionController.Hide();
                    MultiPlayerServerSelectionController.Show();
                    break;
                case "MultiPlayerPlayerListController":
                    MultiPlayerListController.Hide();
                    MultiPlayerServerSelectionController.Show();
                    break;
                case "OptionsController":
                    // Only a Yes answer resets the saved progress. The dialog was already hidden
                    // by its own button handler before this event was raised.
                    if (eventArgs.DialogResult == DialogResult.Yes) {
                        ResetGame();    
                    }
                    MessageDialogController.Hide();
                    OptionsController.IsButtonTouchProcessing = false;
                    break;
                case "MultiPlayerNetworkModeSelectionController":
                    MultiPlayerNetworkModeSelectionController.Hide();
                    MainMenuController.Show();
                    break;
                    
            }
        }
    }

    protected void StoreController_BuyTeethSelected(object sender, System.EventArgs eventArgs) {
        this.StoreController.Hide();
        this.MenuBackgroundController.Advance();
        this.BuyTeethController.Show();
    }

    private IEnumerator ShowMainMenuWithFadeAnimation() {
        // The fade and the main menu's own delayed Show run together, and the fade overlay is
        // hidden once FadeDuration has passed.
        ScreenFadeController.FadeIn();
        MainMenuController.Show();
        yield return new WaitForSeconds(ScreenFadeController.FadeDuration);
        ScreenFadeController.Hide();
    }
    /// <summary>
    /// Saves player stats with zero teeth, zeroes the teeth held in memory, and saves an inventory
    /// in which every listed item count is zero.
    /// </summary>
    private void ResetGame() {
        PersistenceManager pm = new PersistenceManager();
        PlayerStats ps = new PlayerStats();
        ps.AvailableTeeth = 0;
        pm.SavePlayerStats(ps);
        AppController.GetSharedAppController().GameState.AvailableTeeth = 0;
        Inventory inventory = new Inventory();
        inventory.BodyArmor = 0;
        inventory.SteelClaws = 0;
        inventory.SteelTeeth = 0;
        inventory.TailSpikes = 0;
        inventory.HeadSpikes = 0;
        inventory.BodySpikes = 0;
        inventory.MegaShield = 0;
        inventory.DoubleStrength = 0;
        inventory.TimeFreeze = 0;
        pm.SaveInventory(inventory);
    }

}
