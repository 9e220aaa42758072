/*
 * Drives a multiplayer lobby screen that lists the players of a hosted or joined game, in a
 * one-on-one view or a two-team view, and lets players pick a team and the host start the fight.
 * Show loads assets and starts the _show coroutine. After a delay, _show picks up the shared app
 * controller, game manager and game state, subscribes either the Server_ or the Client_ handlers,
 * and then starts a server or connects to one. Network events then refresh the screen in a fixed
 * order: UpdateServerData copies the game type and team names into the game state,
 * UpdatePlayerState rebuilds MyTeam and OpponentTeam from ConnectedPlayers, and
 * UpdateConnectedPlayersList renders labels and buttons from them. Hide and the disconnect paths
 * unsubscribe the handlers again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MultiPlayerPlayerListController : ScreenController
{
    /// <summary>
    /// Set in _show from the network mode. It decides which handler set is subscribed and removed,
    /// where Back returns to, and whether the Fight button can ever be enabled.
    /// </summary>
    private bool _isHost;
    /// <summary>
    /// Reset on every show and set when a join-team request is accepted. In 2-on-1 it disables both
    /// join buttons.
    /// </summary>
    private bool _hasJoined;
    /// <summary>
    /// Names longer than this are shortened, but not all in the same way. Player names in
    /// one-on-one keep 10 characters plus "...", so a 14-character name shows 13 characters. Team
    /// player labels keep 12 characters plus "...". Team names are only cut when longer than 15.
    /// </summary>
    private const int MAX_STRING_LENGTH = 12;
    private AppController _appController;
    private MultiPlayerGameManager _multiplayerGameManager;
    /// <summary>
    /// For the host this comes from the game state in _show. For a client it comes from the server
    /// metadata in Client_ConnectedToServer. All rendering branches on this value.
    /// </summary>
    private MultiPlayerGameType _currentGameType;
    /// <summary>
    /// Shared game state from the app controller. This screen rewrites its MyTeam, OpponentTeam,
    /// MultiPlayerGameType and TeamNames.
    /// </summary>
    private GameState _gameState;
    /// <summary>
    /// Maps each dinosaur type to its sprite name. A type missing from the map makes the indexer
    /// lookups in UpdateConnectedPlayersList throw KeyNotFoundException.
    /// </summary>
    private Dictionary<DinosaurType, string> _dinosaurSpriteNamesByType;
    /// <summary>
    /// Looked up by name on the list screen object in Start. _show plays the intro and _hide plays
    /// the exit.
    /// </summary>
    private iTweenEvent _introAnimation;
    private iTweenEvent _exitAnimation;

    #region Public events

    public event EventHandler<EventArgs> PlayersConnected;

    /// <summary>
    /// Raised when either the server or the client side of the game manager reports that the game
    /// is being prepared.
    /// </summary>
    public event EventHandler<EventArgs> PrepareForGame;

    /// <summary>
    /// Raised by BackButtonSelected. Context holds "GameType", "TeamCreation" or "ServerSelection",
    /// depending on role and mode.
    /// </summary>
    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;

    #endregion

    #region UI Objects

    public ScreenAssetManager ScreenAssetManager;

    public MessageDialogController MessageDialogController;
    
    public GameObject MultiplayerListScreenGameObject;

    public UILabel ServerLabel;

    public UILabel LevelLabel;

    public UILabel GameModeLabel;

    public UILabel ConnectionStatusLabel;

    public UIExtendedImageButton FightButton;
    
    // 1 On 1 Game Mode

    public GameObject OneOnOneScreenGameObject;

    public GameObject OneOnOneUnknownPlayerImage;

    public UISprite OneOnOnePlayer1DinosaurImageSprite;

    public UISprite OneOnOnePlayer2DinosaurImageSprite;

    public UILabel OneOnOnePlayer1Label;

    public UILabel OneOnOnePlayer2Label;

    // 2 On 1 & 2 On 2 Game Mode
    public GameObject TwoOnOneScreenGameObject;

    public UILabel Team1NameLabel;

    public UILabel Team2NameLabel;

    public UILabel Team1Player1Label;

    public UILabel Team1Player2Label;

    public UILabel Team2Player1Label;

    public UIExtendedImageButton Team1JoinButton;

    public UIExtendedImageButton Team2JoinButton;

    #endregion

    #region Event handlers

    /// <summary>
    /// The null check makes raising the event with no subscribers do nothing.
    /// </summary>
    protected void OnScreenDismissed (ScreenDismissedEventArgs eventArgs)
    {
        if (ScreenDismissed != null)
        {
            ScreenDismissed(this, eventArgs);
        }
    }

    protected void OnPrepareForGame (EventArgs args)
    {
        if (PrepareForGame != null)
        {
            PrepareForGame (this, args);
        }
    }

    protected void OnPlayersConnected (EventArgs eventArgs)
    {
        if (PlayersConnected != null)
        {
            PlayersConnected(this, eventArgs);
        }
    }

    /// <summary>
    /// Starts advertising, then runs the three refresh steps in order. Each step reads what the
    /// step before it wrote. In one-on-one the list step reads MyTeam[0], so ConnectedPlayers must
    /// already hold at least one entry here.
    /// </summary>
    protected void Server_ServerStarted (object sender, EventArgs args)
    {
        _appController.StartAdvertisingService ();
        UpdateServerData ();
        UpdatePlayerState ();
        UpdateConnectedPlayersList ();
        // This label is set after the list update, so it replaces whatever status the list update
        // wrote.
        if (_currentGameType == MultiPlayerGameType.OneOnOne) {
            ManageConnectionStatusLabel (true, "Waiting for opponent to connect...");
        } else {
            ManageConnectionStatusLabel (true, "Waiting for player(s) to join...");
        }
    }

    protected void Server_StartServerFailed (object sender, EventArgs e)
    {
        ManageConnectionStatusLabel (true, "Error hosting game. Please try again.");
    }

    protected void Server_ConnectionDisconnected (object sender, EventArgs e)
    {
        ManageConnectionStatusLabel (true, "You have been disconnected from the network.");
        // The advertised service record is refreshed whenever the set of connections changes, so
        // other devices see current lobby data.
        _appController.SetBonjourServiceRecordData ();
    }

    /// <summary>
    /// Only one-on-one rebuilds its rosters here. In team modes the rosters are rebuilt by the
    /// PlayerJoinedTeam handlers, because players without a team index are skipped anyway.
    /// </summary>
    protected void Server_PlayerConnected (object sender, EventArgs e)
    {
        _appController.SetBonjourServiceRecordData ();
        UpdateServerData ();
        if (_currentGameType == MultiPlayerGameType.OneOnOne) {
            UpdatePlayerState ();
            UpdateConnectedPlayersList ();
        }
    }

    /// <summary>
    /// Unlike a connection, a disconnection refreshes everything in every mode, since a departing
    /// player may have held a team slot.
    /// </summary>
    protected void Server_PlayerDisconnected (object sender, EventArgs e)
    {
        _appController.SetBonjourServiceRecordData ();
        UpdateServerData ();
        UpdatePlayerState ();
        UpdateConnectedPlayersList ();
    }

    protected void Server_PrepareForGame (object sender, EventArgs e)
    {
        OnPrepareForGame (EventArgs.Empty);
    }

    /// <summary>
    /// On acceptance this records the chosen team and rebuilds MyTeam and OpponentTeam, but it does
    /// not re-render. The labels and buttons change on the next UpdateConnectedPlayersList call.
    /// </summary>
    protected void Server_JoinTeamResponseReceived (object sender, JoinTeamResponseReceivedEventArgs args)
    {
        if (args.RequestAccepted) {
            _gameState.SelectedTeamIndex = args.TeamIndex;
            _hasJoined = true;
            UpdatePlayerState ();
        } else {
            ManageConnectionStatusLabel (true, "Join team request rejected. Please try again.");
        }
    }

    protected void Server_PlayerJoinedTeam (object sender, PlayerJoinedTeamEventArgs args)
    {
        // Reorders ConnectedPlayers and sets the joiner's team first, so the state rebuild and the
        // render both see the new assignment.
        UpdateConnectionPlayersListWithSelectedTeams (args.PlayerId, args.TeamIndex);
        UpdatePlayerState ();
        UpdateConnectedPlayersList ();
    }

    /// <summary>
    /// A client learns the game type only now, from the server metadata, and shows the matching
    /// panel. The opponent sprite stays hidden until UpdateConnectedPlayersList finds an opponent.
    /// </summary>
    protected void Client_ConnectedToServer (object sender, EventArgs e)
    {
        _currentGameType = _multiplayerGameManager.ServerMetadata.GameType;
        if (_currentGameType == MultiPlayerGameType.TwoOnOne || _currentGameType == MultiPlayerGameType.TwoOnTwo) {
            TwoOnOneScreenGameObject.SetActive (true);
        } else if (_currentGameType == MultiPlayerGameType.OneOnOne) {
            OneOnOneScreenGameObject.SetActive(true);
            OneOnOnePlayer2DinosaurImageSprite.gameObject.SetActive(false);
        }
        UpdateServerData ();
        UpdatePlayerState ();
        UpdateConnectedPlayersList ();
    }

    protected void Client_ConnectToServerFailed (object sender, EventArgs e)
    {
        // Only a dialog is shown. The handlers stay subscribed, so the labels keep their last
        // values.
        MessageDialogController.Show("Connection Error.",
                                     "Error connecting to Server. Please try again.",
                                     MessageDialogType.Ok,
                                     "MultiPlayerPlayerListController");
    }

    /// <summary>
    /// Hides the status label and unsubscribes all client handlers before showing the dialog, so no
    /// later network event can touch this screen.
    /// </summary>
    protected void Client_ConnectionDisconnected (object sender, EventArgs e)
    {
        ManageConnectionStatusLabel (false, string.Empty);
        DeregisterMultiplayerEvents ();
        MessageDialogController.Show("Disconnected.",
                                     "You have been disconnected\n from the network.",
                                     MessageDialogType.Ok,
                                     "MultiPlayerPlayerListController");
    }

    /// <summary>
    /// Same as the server version, minus the service record refresh, which only the host
    /// advertises.
    /// </summary>
    protected void Client_PlayerConnected (object sender, EventArgs e)
    {
        UpdateServerData ();
        if (_currentGameType == MultiPlayerGameType.OneOnOne) {
            UpdatePlayerState ();
            UpdateConnectedPlayersList ();
        }
    }

    protected void Client_PlayerDisconnected (object sender, EventArgs e)
    {
        UpdateServerData ();
        UpdatePlayerState ();
        UpdateConnectedPlayersList ();
    }

    /// <summary>
    /// Unlike the server version, this does not rebuild team state. The rebuild happens when the
    /// matching PlayerJoinedTeam event arrives.
    /// </summary>
    protected void Client_JoinTeamResponseReceived (object sender, JoinTeamResponseReceivedEventArgs args)
    {
        if (args.RequestAccepted) {
            _gameState.SelectedTeamIndex = args.TeamIndex;
            _hasJoined = true;
        } else {
            ManageConnectionStatusLabel (true, "Join team request rejected. Please try again.");
        }
    }

    protected void Client_PlayerJoinedTeam(object sender, PlayerJoinedTeamEventArgs args)
    {
        UpdateConnectionPlayersListWithSelectedTeams (args.PlayerId, args.TeamIndex);
        UpdatePlayerState ();
        UpdateConnectedPlayersList ();
    }

    protected void Client_PrepareForGame (object sender, EventArgs e)
    {
        OnPrepareForGame (EventArgs.Empty);
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Builds the sprite map and hides the list screen and the status label until _show activates
    /// them. The tween events must be fetched here, because _show and _hide play them without
    /// checking.
    /// </summary>
    public override void Start ()
    {
        base.Start();
        
        _dinosaurSpriteNamesByType = new Dictionary<DinosaurType, string> ();
        _dinosaurSpriteNamesByType.Add (DinosaurType.Ankylosaurus, "Ankylosaurus");
        _dinosaurSpriteNamesByType.Add (DinosaurType.TRex, "Trex");
        _dinosaurSpriteNamesByType.Add (DinosaurType.Triceratops, "Triceratops");
        _dinosaurSpriteNamesByType.Add (DinosaurType.Velociraptor, "Velociraptor");

        MultiplayerListScreenGameObject.SetActive (false);
        ManageConnectionStatusLabel (false, string.Empty);
        _introAnimation = iTweenEvent.GetEvent(MultiplayerListScreenGameObject,
                                               "MultiPlayerPlayerList_Enter");
        _exitAnimation = iTweenEvent.GetEvent(MultiplayerListScreenGameObject,
                                              "MultiPlayerPlayerList_Exit");
    }

    /// <summary>
    /// Unloads the screen's assets if the object is destroyed without going through _hide.
    /// </summary>
    private void OnDestroy ()
    {
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerPlayerList);
    }
    
    /// <summary>
    /// Loads the assets and fonts first, then hands off to _show. The base Show runs only at the
    /// end of that coroutine, after its delay.
    /// </summary>
    public override void Show ()
    {
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.MultiPlayerPlayerList, 2);
        ScreenAssetManager.LoadFontsForScreen(UIScreenFont.Fossil40, 
                                              UIScreenFont.Fossil32, 
                                              UIScreenFont.Fossil50, 
                                              UIScreenFont.HelveticaNeue32);
        base.StartCoroutine("_show");
    }

    public override void Hide ()
    {
        // Unsubscribes before hiding, so network events arriving during the exit animation do not
        // update a screen that is going away.
        DeregisterMultiplayerEvents ();
        base.Hide();
        base.StartCoroutine("_hide");
    }

    /// <summary>
    /// The host stops the server and returns to "GameType" in one-on-one and to "TeamCreation"
    /// otherwise. A client first removes its disconnect handler, so leaving on purpose does not
    /// show the "Disconnected" dialog, and then returns to "ServerSelection".
    /// </summary>
    public void BackButtonSelected ()
    {
        object data = null;
        if (_isHost) {
            _appController.StopServer ();
            if (_currentGameType == MultiPlayerGameType.OneOnOne) {
                data = "GameType";
            } else {
                data = "TeamCreation";
            }
        } else {
            // The other client handlers stay attached until Hide calls
            // DeregisterMultiplayerEvents. Removing this handler a second time there does nothing
            // in C#.
            _multiplayerGameManager.Client_ConnectionDisconnected -= Client_ConnectionDisconnected;
            _appController.DisconnectFromServer ();
            data = "ServerSelection";
        }

        ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs ();
        eventArgs.Context = data;
        OnScreenDismissed (eventArgs);
    }

    public void StartGameButtonSelected ()
    {
        _appController.StartMultiplayerGame ();
    }

    public void Team1JoinButtonSelected ()
    {
        // Team numbers 1 and 2 match the TeamIndex values used below. A TeamIndex of 0 is treated
        // as no team.
        _appController.JoinTeamRequest (1);
    }

    public void Team2JoinButtonSelected ()
    {
        _appController.JoinTeamRequest (2);
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Rebuilds MyTeam and OpponentTeam from ConnectedPlayers. In one-on-one, list order decides
    /// the sides: the first player becomes MyTeam and the second becomes the opponent. Both lists
    /// are cleared first, so with no players both end up empty.
    /// </summary>
    private void UpdatePlayerState ()
    {
        List<MultiplayerClientMetadata> players = _appController.MultiPlayerGameManager.ConnectedPlayers;
        if (_gameState.MultiPlayerGameType == MultiPlayerGameType.OneOnOne) {
            _gameState.MyTeam.Clear ();
            _gameState.OpponentTeam.Clear ();
            if (players.Count > 0) {
                _gameState.MyTeam.Add (new PlayerState ());
                _gameState.MyTeam [0].PlayerId = players [0].PlayerId;
                _gameState.MyTeam [0].PlayerName = players [0].PlayerName;
                _gameState.MyTeam [0].DinosaurConfiguration = players [0].DinosaurConfiguration;
                
                if (players.Count > 1) {
                    _gameState.OpponentTeam.Add (new PlayerState ());
                    _gameState.OpponentTeam [0].PlayerId = players [1].PlayerId;
                    _gameState.OpponentTeam [0].PlayerName = players [1].PlayerName;
                    _gameState.OpponentTeam [0].DinosaurConfiguration = players [1].DinosaurConfiguration;
                }
            }
        } else {
            // In team modes, an empty player list leaves the previous MyTeam and OpponentTeam
            // untouched.
            if (players.Count > 0) {
                int playerCount1 = 0;
                int playerCount2 = 0;

                //Clear out previous player state values
                if (_gameState.MyTeam.Count > 1) {
                    _gameState.MyTeam [0].TeamName = string.Empty;
                    _gameState.MyTeam.RemoveRange (1, _gameState.MyTeam.Count - 1);
                }
                _gameState.OpponentTeam.Clear ();

                // Skips unassigned players. Players on SelectedTeamIndex fill MyTeam in list order
                // and everyone else fills OpponentTeam. For example, [A team 1, B team 0, C team
                // 2, D team 1] with team 1 selected gives MyTeam [A, D] and OpponentTeam [C].
                for (int i = 0; i < players.Count; i++) {
                    if (players [i].TeamIndex != 0) {
                        if (_gameState.SelectedTeamIndex == players [i].TeamIndex) {
                            // A new slot is added only when every existing slot is already filled.
                            // The first match therefore overwrites the kept slot 0, and later
                            // matches append.
                            if (_gameState.MyTeam == null || _gameState.MyTeam.Count == playerCount1) {
                                _gameState.MyTeam.Add (new PlayerState ());
                            }
                            _gameState.MyTeam [playerCount1].PlayerId = players [i].PlayerId;
                            _gameState.MyTeam [playerCount1].PlayerName = players [i].PlayerName;
                            _gameState.MyTeam [playerCount1].DinosaurConfiguration = players [i].DinosaurConfiguration;
                            // TeamNames is zero-based and TeamIndex is one-based, so team 1 takes
                            // TeamNames[0].
                            _gameState.MyTeam [playerCount1].TeamName = _gameState.TeamNames [(players [i].TeamIndex - 1)];
                            playerCount1++;
                        } else {
                            _gameState.OpponentTeam.Add (new PlayerState ());
                            _gameState.OpponentTeam [playerCount2].PlayerId = players [i].PlayerId;
                            _gameState.OpponentTeam [playerCount2].PlayerName = players [i].PlayerName;
                            _gameState.OpponentTeam [playerCount2].DinosaurConfiguration = players [i].DinosaurConfiguration;
                            _gameState.OpponentTeam [playerCount2].TeamName = _gameState.TeamNames[(players [i].TeamIndex - 1)];
                            playerCount2++;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// The Fight button is disabled up front and re-enabled only for the host once the lobby is
    /// full. One-on-one reads MyTeam[0], so it needs UpdatePlayerState to have found at least one
    /// connected player.
    /// </summary>
    private void UpdateConnectedPlayersList ()
    {
        FightButton.Disable ();

        int maximumPlayersAllowed = _multiplayerGameManager.ServerMetadata.MaximumPlayersAllowed;
        List<PlayerState> myTeam = _gameState.MyTeam;
        List<PlayerState> enemyTeam = _gameState.OpponentTeam;
        if (_currentGameType == MultiPlayerGameType.OneOnOne) {
            // A name of 13 or more characters shows its first 10 characters plus "...".
            if (myTeam[0].PlayerName.Length > MAX_STRING_LENGTH) {
                OneOnOnePlayer1Label.text = myTeam[0].PlayerName.Substring(0, 10) + "...";
            } else {
                OneOnOnePlayer1Label.text = myTeam[0].PlayerName;
            }
            OneOnOnePlayer1DinosaurImageSprite.spriteName = _dinosaurSpriteNamesByType[myTeam[0].DinosaurConfiguration.DinosaurType];

            // Enemy team will always contain either 0 or 1 player (since there are only 2 players)
            if (enemyTeam.Count == 1) {
                if (enemyTeam[0].PlayerName.Length > MAX_STRING_LENGTH) {
                    OneOnOnePlayer2Label.text = enemyTeam[0].PlayerName.Substring(0, 10) + "...";
                } else {
                    OneOnOnePlayer2Label.text = enemyTeam[0].PlayerName;
                }
                OneOnOnePlayer2DinosaurImageSprite.spriteName = _dinosaurSpriteNamesByType[enemyTeam[0].DinosaurConfiguration.DinosaurType];
                OneOnOnePlayer2DinosaurImageSprite.gameObject.SetActive(true);
                OneOnOneUnknownPlayerImage.SetActive(false);
                if (_isHost) {
                    FightButton.Enable ();
                    ManageConnectionStatusLabel (false, string.Empty);
                } else {
                    ManageConnectionStatusLabel (true, "Waiting for server to start fight...");
                }
            } else {
                OneOnOnePlayer2Label.text = string.Empty;
                OneOnOnePlayer2DinosaurImageSprite.gameObject.SetActive(false);
                OneOnOneUnknownPlayerImage.SetActive(true);
                ManageConnectionStatusLabel (true, "Waiting for opponent to connect...");
            }
        } else {
            // Every refresh resets the placeholders and shows and enables both join buttons. The
            // counts below then decide the final button state. This also runs for the host, so the
            // buttons hidden in _show become visible after the first refresh.
            Team1Player1Label.text = "?";
            Team1Player2Label.text = "?";
            Team2Player1Label.text = "?";

            Team1JoinButton.Enable ();
            Team1JoinButton.gameObject.SetActive (true);
            Team2JoinButton.Enable ();
            Team2JoinButton.gameObject.SetActive (true);
            
            int team1PlayerCount = 0;
            int team2PlayerCount = 0;
            bool firstPlayerSetForTeam1 = false;
            
            // The team labels come straight from ConnectedPlayers, not from MyTeam and
            // OpponentTeam. The first team-1 player fills Player1 and the next fills Player2. Team
            // 2 has one label, so any later team-2 player overwrites it.
            if (_currentGameType == MultiPlayerGameType.TwoOnOne || _currentGameType == MultiPlayerGameType.TwoOnTwo) {
                List<MultiplayerClientMetadata> players = _appController.MultiPlayerGameManager.ConnectedPlayers;
                for (int i = 0; i < players.Count; i++) {
                    if (players [i].TeamIndex == 1) {
                        team1PlayerCount++;
                        if (firstPlayerSetForTeam1) {
                            if (players [i].PlayerName.Length > MAX_STRING_LENGTH) {
                                Team1Player2Label.text = players [i].PlayerName.Substring (0, MAX_STRING_LENGTH) + "...";
                            } else {
                                Team1Player2Label.text = players [i].PlayerName;
                            }
                        } else {
                            firstPlayerSetForTeam1 = true;
                            if (players [i].PlayerName.Length > MAX_STRING_LENGTH) {
                                Team1Player1Label.text = players [i].PlayerName.Substring (0, MAX_STRING_LENGTH) + "...";
                            } else {
                                Team1Player1Label.text = players [i].PlayerName;
                            }
                        }
                    } else if (players [i].TeamIndex == 2) {
                        team2PlayerCount++;
                        if (players [i].PlayerName.Length > MAX_STRING_LENGTH) {
                            Team2Player1Label.text = players [i].PlayerName.Substring (0, MAX_STRING_LENGTH) + "...";
                        } else {
                            Team2Player1Label.text = players [i].PlayerName;
                        }
                    }
                }
            }

            // Join buttons are gated only in 2-on-1. After joining, both are disabled. Otherwise
            // team 1 closes at two members and team 2 at one. In 2-on-2 both stay enabled.
            if (_currentGameType == MultiPlayerGameType.TwoOnOne) {
                if (_hasJoined) {
                    Team1JoinButton.Disable ();
                    Team2JoinButton.Disable ();
                } else {
                    Team1JoinButton.Enable ();
                    if (_currentGameType == MultiPlayerGameType.TwoOnOne) {
                        if (team1PlayerCount == 2) {
                            Team1JoinButton.Disable ();
                        }
                        if (team2PlayerCount == 1) {
                            Team2JoinButton.Disable ();
                        }
                    }
                }
            }

            // Only players with team 1 or 2 are counted. For example, if MaximumPlayersAllowed is
            // 3 and two players are on team 1 while one has no team, the screen shows "Waiting for
            // 1 player(s) to connect...". A full lobby on a client shows the wait-for-server
            // message.
            if (_isHost && ((team1PlayerCount + team2PlayerCount) == maximumPlayersAllowed)) {
                FightButton.Enable ();
                ManageConnectionStatusLabel (false, string.Empty);
            } else if ((team1PlayerCount + team2PlayerCount) < maximumPlayersAllowed) {
                ManageConnectionStatusLabel (true, "Waiting for " + (maximumPlayersAllowed - (team1PlayerCount + team2PlayerCount)) + " player(s) to connect...");
            } else {
                ManageConnectionStatusLabel (true, "Waiting for server to start fight...");
            }
        }
    }

    /// <summary>
    /// Does nothing when there is no server metadata. UpdatePlayerState depends on the game type
    /// and team names copied here.
    /// </summary>
    private void UpdateServerData ()
    {
        MultiplayerServerMetadata serverMetadata = _multiplayerGameManager.ServerMetadata;
        if (serverMetadata != null) {
            ServerLabel.text = serverMetadata.IPAddress.ToString () + " : " + serverMetadata.Port.ToString ();
            LevelLabel.text = serverMetadata.level.ToString ();
            
            // Any other game type leaves the mode label as it was.
            switch (serverMetadata.GameType) {
                case MultiPlayerGameType.OneOnOne:
                    GameModeLabel.text = "1 On 1";
                    break;
                case MultiPlayerGameType.TwoOnOne:
                    GameModeLabel.text = "2 On 1";
                    break;
                case MultiPlayerGameType.TwoOnTwo:
                    GameModeLabel.text = "2 On 2";
                    break;
            }
            _gameState.MultiPlayerGameType = serverMetadata.GameType;
            _gameState.TeamNames = serverMetadata.TeamNames;
            
            // This uses _currentGameType, which a client sets in Client_ConnectedToServer before
            // calling this method. Names of 13 to 15 characters are shown whole. Longer names are
            // cut to 12 characters plus "...".
            if (_currentGameType != MultiPlayerGameType.OneOnOne && serverMetadata.TeamNames != null) {
                string[] teamNames = serverMetadata.TeamNames;
                if (teamNames.Length > 1) {
                    if (teamNames [0].Length > 15) {
                        Team1NameLabel.text = Convert.ToString (teamNames [0]).Substring (0, MAX_STRING_LENGTH) + "...";
                    } else {
                        Team1NameLabel.text = Convert.ToString (teamNames [0]);
                    }
                    
                    if (teamNames [1].Length > 15) {
                        Team2NameLabel.text = Convert.ToString (teamNames [1]).Substring (0, MAX_STRING_LENGTH) + "...";
                    } else {
                        Team2NameLabel.text = Convert.ToString (teamNames [1]);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sets the joiner's TeamIndex in ConnectedPlayers and moves that entry to the position of the
    /// first player who had no team, so assigned players come before unassigned ones. For example,
    /// [A team 1, B team 0, C team 0] with C joining gives [A, C, B].
    /// </summary>
    private void UpdateConnectionPlayersListWithSelectedTeams (string playerId, int teamIndex)
    {
        List<MultiplayerClientMetadata> players = _appController.MultiPlayerGameManager.ConnectedPlayers;
        MultiplayerClientMetadata temporaryMetadata = new MultiplayerClientMetadata ();
        int emptyPlayerIndex = -1;
        int joinedPlayerIndex = -1;

        // The search for an unassigned player runs before the joiner's index is set, so the joiner
        // can itself be that slot. Removing and reinserting it at the same index then leaves the
        // order unchanged.
        for (int i = 0; i < players.Count; i++) {
            if (players [i].TeamIndex == 0) {
                emptyPlayerIndex = i;
                break;
            }
        }

        for (int i = 0; i < players.Count; i++) {
            if (players [i].PlayerId == playerId) {
                players [i].TeamIndex = teamIndex;
                temporaryMetadata = players [i];
                joinedPlayerIndex = i;
                break;
            }
        }

        // When every player already has a team, nothing moves. Only the TeamIndex changes.
        if (emptyPlayerIndex != -1) {
            players.RemoveAt (joinedPlayerIndex);
            players.Insert (emptyPlayerIndex, temporaryMetadata);
        }
    }

    /// <summary>
    /// Hiding the label leaves its text as it was. Showing it always replaces the text.
    /// </summary>
    private void ManageConnectionStatusLabel (bool show, string message)
    {
        ConnectionStatusLabel.gameObject.SetActive (show);
        if (show) {
            ConnectionStatusLabel.text = message;
        }
    }

    private void DeregisterMultiplayerEvents ()
    {
        // Only the host advertises, so only the host stops advertising. Removing a handler that
        // was never added does nothing in C#.
        if (_isHost) {
            _appController.StopAdvertisingService ();

			_multiplayerGameManager.Server_ServerStarted -= Server_ServerStarted;
			_multiplayerGameManager.Server_StartServerFailed -= Server_StartServerFailed;
			_multiplayerGameManager.Server_ConnectionDisconnected -= Server_ConnectionDisconnected;
			_multiplayerGameManager.Server_PlayerConnected -= Server_PlayerConnected;
			_multiplayerGameManager.Server_PlayerDisconnected -= Server_PlayerDisconnected;
			_multiplayerGameManager.Server_PlayerJoinedTeam -= Server_PlayerJoinedTeam;
			_multiplayerGameManager.Server_JoinTeamResponseReceived -= Server_JoinTeamResponseReceived;
			_multiplayerGameManager.Server_PrepareForGame -= Server_PrepareForGame;
		} else {
			_multiplayerGameManager.Client_ConnectedToServer -= Client_ConnectedToServer;
			_multiplayerGameManager.Client_ConnectToServerFailed -= Client_ConnectToServerFailed;
			_multiplayerGameManager.Client_ConnectionDisconnected -= Client_ConnectionDisconnected;
			_multiplayerGameManager.Client_PlayerConnected -= Client_PlayerConnected;
			_multiplayerGameManager.Client_PlayerDisconnected -= Client_PlayerDisconnected;
			_multiplayerGameManager.Client_PlayerJoinedTeam -= Client_PlayerJoinedTeam;
			_multiplayerGameManager.Client_JoinTeamResponseReceived -= Client_JoinTeamResponseReceived;
			_multiplayerGameManager.Client_PrepareForGame -= Client_PrepareForGame;
		}
	}

	#endregion

    #region Coroutines

    /// <summary>
    /// Waits two seconds before activating the screen. The shared controller, game manager and game
    /// state are first fetched here, so every handler and update method depends on _show having
    /// run.
    /// </summary>
    private IEnumerator _show ()
    {
        yield return new WaitForSeconds(2.0f);
        MultiplayerListScreenGameObject.SetActive(true);
        OneOnOneScreenGameObject.SetActive(false);
        TwoOnOneScreenGameObject.SetActive(false);
        ManageConnectionStatusLabel(false, string.Empty);
        _appController = AppController.GetSharedAppController ();
        _multiplayerGameManager = _appController.MultiPlayerGameManager;
        _gameState = _appController.GameState;
        // Team membership is cleared on every show, so a rejoin starts with the join buttons
        // usable.
        _hasJoined = false;

        Team1Player1Label.text = "?";
        Team1Player2Label.text = "?";
        Team2Player1Label.text = "?";
        OneOnOnePlayer1Label.text = string.Empty;
        OneOnOnePlayer2Label.text = string.Empty;
        
        
        // Handlers are attached before StartServer or ConnectToServer, so any event raised during
        // those calls reaches this screen.
        if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
            _isHost = true;
            _currentGameType = _gameState.MultiPlayerGameType;
            
            _multiplayerGameManager.Server_ServerStarted += Server_ServerStarted;
            _multiplayerGameManager.Server_StartServerFailed += Server_StartServerFailed;
            _multiplayerGameManager.Server_ConnectionDisconnected += Server_ConnectionDisconnected;
            _multiplayerGameManager.Server_PlayerConnected += Server_PlayerConnected;
            _multiplayerGameManager.Server_PlayerDisconnected += Server_PlayerDisconnected;
            _multiplayerGameManager.Server_PlayerJoinedTeam += Server_PlayerJoinedTeam;
            _multiplayerGameManager.Server_JoinTeamResponseReceived += Server_JoinTeamResponseReceived;
            _multiplayerGameManager.Server_PrepareForGame += Server_PrepareForGame;

            FightButton.Disable();
            if (_currentGameType == MultiPlayerGameType.TwoOnOne || _currentGameType == MultiPlayerGameType.TwoOnTwo) {
                TwoOnOneScreenGameObject.SetActive (true);
                // The host starts with the join buttons hidden. The first
                // UpdateConnectedPlayersList call shows them again.
                Team1JoinButton.gameObject.SetActive (false);
                Team2JoinButton.gameObject.SetActive(false);
            } else if (_currentGameType == MultiPlayerGameType.OneOnOne) {
                OneOnOneScreenGameObject.SetActive(true);
                OneOnOnePlayer2DinosaurImageSprite.gameObject.SetActive(false);
            }
            _appController.StartServer ();
        } else {
            _isHost = false;
            
            _multiplayerGameManager.Client_ConnectedToServer += Client_ConnectedToServer;
            _multiplayerGameManager.Client_ConnectToServerFailed += Client_ConnectToServerFailed;
            _multiplayerGameManager.Client_ConnectionDisconnected += Client_ConnectionDisconnected;
            _multiplayerGameManager.Client_PlayerConnected += Client_PlayerConnected;
            _multiplayerGameManager.Client_PlayerDisconnected += Client_PlayerDisconnected;
            _multiplayerGameManager.Client_PlayerJoinedTeam += Client_PlayerJoinedTeam;
            _multiplayerGameManager.Client_JoinTeamResponseReceived += Client_JoinTeamResponseReceived;
            _multiplayerGameManager.Client_PrepareForGame += Client_PrepareForGame;
            _appController.ConnectToServer ();
        }
        
        // A client renders from the current game state before any connection event arrives. It
        // then hides the status label and the Fight button, since only the host enables Fight.
        if (!_isHost) {
            UpdateConnectedPlayersList ();
            ManageConnectionStatusLabel (false, string.Empty);
            FightButton.gameObject.SetActive (false);
        }
        // The base Show runs only after setup, so the intro animation plays on a fully prepared
        // screen.
        base.Show ();
        _introAnimation.Play();
    }

    private IEnumerator _hide ()
    {
        // The exit tween gets one second before the screen is deactivated. The join buttons are
        // switched off so the next show starts with them hidden, and then the assets and fonts
        // loaded in Show are released.
        _exitAnimation.Play();
        yield return new WaitForSeconds(1.0f);
        Team1JoinButton.gameObject.SetActive (false);
        Team2JoinButton.gameObject.SetActive (false);
        MultiplayerListScreenGameObject.SetActive (false);
        ScreenAssetManager.UnLoadAssetsForScreen (UIScreen.MultiPlayerPlayerList);
        ScreenAssetManager.UnLoadFontsForScreen(UIScreenFont.Fossil40, 
                                                UIScreenFont.Fossil32, 
                                                UIScreenFont.Fossil50, 
                                                UIScreenFont.HelveticaNeue32);
    }

    #endregion
}
