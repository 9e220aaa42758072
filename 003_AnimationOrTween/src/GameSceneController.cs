/*
 * Runs the fight scene's overlays around the GameController. Start takes the app-wide game state
 * when a shared AppController exists, starts the game music, wires each overlay's events to
 * handlers here, and shows the special power picker; the fight starts only when that picker
 * closes. Pause, options, move list and results overlays take turns with the HUD through these
 * handlers, and game over saves the earned teeth before showing results. In multiplayer it listens
 * to either the server or the client events, depending on network mode, and mirrors pause, resume
 * and restart to the other peer. Leaving stops the server or disconnects, then raises
 * SceneDismissed towards the menu.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds an attack flag and two axis values. GetTempState hands out one shared instance, created on
/// the first call with the flag false and both axes at 0.
/// </summary>
public class TempState
{
		private static TempState _tempState;
		public bool IsInAttackState;
		public float Horizontal;
		public float Vertical;
		public TempState ()
		{
				IsInAttackState = false;
				Horizontal = 0.0f;
				Vertical = 0.0f;
		}

		public static	TempState GetTempState ()
		{
				if (_tempState == null) {
						_tempState = new TempState ();
				}
				return _tempState;
		}
}

public class GameSceneController : MonoBehaviour
{
		/// <summary>
		/// Raised through OnSceneDismissed with FromScene set to CurrentGameScene and ToScene set
		/// to the menu whenever the player leaves this scene.
		/// </summary>
		public event EventHandler<SceneNavigationEventArgs> SceneDismissed;
		/// <summary>
		/// The same name is passed to CaptureScreenshot and joined onto persistentDataPath when the
		/// file is read back, so both sites depend on this one value.
		/// </summary>
		private const string kscreenshotFilename = "shareImage.png";

		public PauseMenuController PauseMenuController;
		public OptionsController OptionsController;
		public MultiPlayerResultsController MultiplayerResultsController;
		public SpecialPowerSelectionController SpecialPowerSelectionController;
		public MoveListController MoveListController;
		public HUDController HUDController;
		public SpecialPowerHUDController SpecialPowerHUDController;
		public FacebookHelper FacebookHelper;
		public SinglePlayerResultsController SinglePlayerResultsController;
		public MessageDialogController MessageDialogController;
		public GameController GameController;
		/// <summary>
		/// Reported as FromScene on every SceneDismissed raised here.
		/// </summary>
		public Scene CurrentGameScene = Scene.DarkForestGameScene;

		AppController _appController;
		GameState _gameState;
		MultiPlayerGameManager _multiPlayerGameManager;
		PersistenceManager _persistenceManager;
		AudioController _audioController;
		/// <summary>
		/// Created at the end of Start as a 512x512 RGB24 texture and refilled by LoadImage with
		/// the captured PNG bytes on each post.
		/// </summary>
		Texture2D resultsScreenshot;
		public Texture2D Snapshot;

		void Start ()
		{
				// This is only a first pick: it is replaced below by the shared AppController's
				// state when one exists, so the overlays all get the app-wide state.
				_gameState = GameController.GameState;
				_persistenceManager = new PersistenceManager ();
				_audioController = AudioController.GetSharedAudioController ();

				// Without a shared audio controller a local one is made, so the music call here
				// and the later options update still have a target.
				if (_audioController == null) {
						_audioController = new AudioController ();
				}

				_audioController.PlayMusicAudioClip (AudioClipItem.GameMusic, true);
		
				_appController = AppController.GetSharedAppController ();
				if (_appController) {
						_gameState = _appController.GameState;		
						_multiPlayerGameManager = _appController.MultiPlayerGameManager;
						// The special power count is reset to one on every scene start that finds
						// the shared AppController.
						_gameState.SpecialPowerCount = 1;
				}
				
				MultiplayerResultsController.PostToFaceBookSelected += PlayerResultsController_PostToFaceBookSelected;
				MultiplayerResultsController.ScreenDismissed += HandleScreenDismissed;
				MultiplayerResultsController.MenuSelected += PlayerResultsController_MenuSelected;
				MultiplayerResultsController.PlayAgainSlected += MultiPlayerResultsController_PlayAgainSelected;
				
				SinglePlayerResultsController.PostToFaceBookSelected += PlayerResultsController_PostToFaceBookSelected;
				SinglePlayerResultsController.ScreenDismissed += HandleScreenDismissed;
				SinglePlayerResultsController.MenuSelected += PlayerResultsController_MenuSelected;
				SinglePlayerResultsController.PlayAgainSlected += SinglePlayerResultsController_PlayAgainSlected;

				SpecialPowerSelectionController.SpecialPowerSelected += SpecialPowerSelectionController_SpecialPowerSelected;
				SpecialPowerSelectionController.ScreenDismissed += HandleScreenDismissed;
		
				FacebookHelper.GameSceneScreenDismissed += FacebookHelper_GameSceneScreenDismissed;
		
				PauseMenuController.MovesMenuSelected += PauseMenuController_MovesMenuSelected;
				PauseMenuController.OptionsSelected += PauseMenuController_OptionsSelected;
				PauseMenuController.ResumeMenuSelected += PauseMenuController_ResumeMenuSelected;
				PauseMenuController.GameState = _gameState;
		
				OptionsController.ScreenDismissed += HandleScreenDismissed;
		
				HUDController.GameState = _gameState;
		
				MoveListController.ScreenDismissed += HandleScreenDismissed;
		
				HUDController.PauseSelected += HUDController_PauseSelected;
				HUDController.GameState = _gameState;
		
				MessageDialogController.DialogDismissed += MessageDialogController_DialogDismissed;
		
				// GameController_GameOver saves the teeth and shows results; the Facebook result
				// handlers are subscribed there, not here.
				GameController.GameOver += GameController_GameOver;
		
				if (_gameState.IsMultiPlayer) {
						if (_appController.HasPlayerLeftTheFight) {//A Player has left the fight even before the GameScene has been fully loaded, we need to disconnect the multiplayer game an show an error
								_appController.DeregisterMultiPlayerDisconnectEvents ();//Prevent our DisconnectFromServer from fireing the MultiPlayer Disconnect events
								// The host stops its server and a client disconnects, the same
								// split that LeaveMultiPlayerSession uses.
								if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
										_appController.StopServer ();
								} else {
										_appController.DisconnectFromServer ();
								}
								// The "MultiPlayer" context makes
								// MessageDialogController_DialogDismissed return to the menu once
								// Ok is pressed.
								MessageDialogController.Show ("Error", "A Player has left the game.", MessageDialogType.Ok, "MultiPlayer");
						} else {
								_appController.DeregisterMultiPlayerDisconnectEvents ();//We will register for these events only when we get to the Singleplayer scene.(in this class)
								// Only the side matching the network mode is subscribed.
								// DeregisterMultiPlayerEventHandlers removes that same side by the
								// same test, so the mode must not change in between.
								if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
										_multiPlayerGameManager.Server_StartGame += Server_StartGame;
										_multiPlayerGameManager.Server_ConnectionDisconnected += Server_ConnectionDisconnected;
										_multiPlayerGameManager.Server_PlayerDisconnected += Server_PlayerDisconnected;
										_multiPlayerGameManager.Server_GamePaused += Server_GamePaused;
										_multiPlayerGameManager.Server_GameResumed += Server_GameResumed;
										_multiPlayerGameManager.Server_GameRestarted += Server_GameRestarted;
								} else {
										_multiPlayerGameManager.Client_StartGame += Client_StartGame;
										_multiPlayerGameManager.Client_ConnectionDisconnected += Client_ConnectionDisconnected;
										_multiPlayerGameManager.Client_PlayerDisconnected += Client_PlayerDisconnected;
										_multiPlayerGameManager.Client_GamePaused += Client_GamePaused;
										_multiPlayerGameManager.Client_GameResumed += Client_GameResumed;
										_multiPlayerGameManager.Client_GameRestarted += Client_GameRestarted;
								}
						}
				} 

				// HandleScreenDismissed calls GameController.StartGame when this picker closes, so
				// the fight waits on this choice.
				SpecialPowerSelectionController.Show ();
				resultsScreenshot = new Texture2D (512, 512, TextureFormat.RGB24, false);
		}

		/// <summary>
		/// Both results screens route here; sender is kept so the right screen gets its buttons
		/// back.
		/// </summary>
		void PlayerResultsController_PostToFaceBookSelected (object sender, EventArgs eventArgs)
		{
				StartCoroutine (CaptureScreenshot (sender));
		}

		/// <summary>
		/// Hides the sender's buttons and waits 0.2 s so a frame without them is rendered before
		/// the capture. Any sender that is not the single-player screen is treated as the
		/// multiplayer one.
		/// </summary>
		IEnumerator CaptureScreenshot (object sender)
		{
				if (sender is SinglePlayerResultsController) {
						SinglePlayerResultsController.HideButtonsForFbSnapshot ();
				} 
				else {
						MultiplayerResultsController.HideButtonsForFbSnapshot ();
				}
				yield return new WaitForSeconds (0.2f);

				// The capture is not on disk at once, which is why PostToFacebook waits before
				// reading the file.
				Application.CaptureScreenshot (kscreenshotFilename);	
				StartCoroutine (PostToFacebook (sender));
		}

		/// <summary>
		/// Waits 0.5 s, then reads the capture back from disk. If the file is missing, the buttons
		/// are restored and nothing is posted.
		/// </summary>
		IEnumerator PostToFacebook (object sender)
				{
				yield return new WaitForSeconds (0.5f);

				string pathToImage = Application.persistentDataPath + "/" + kscreenshotFilename;

				string message = String.Empty;
				if (!System.IO.File.Exists (pathToImage)) {
						Debug.Log ("Facebook Post Image not created");
						if (sender is SinglePlayerResultsController) {
								SinglePlayerResultsController.ShowButtonsAfterFbSnapshot ();
						} 
						else {
								MultiplayerResultsController.ShowButtonsAfterFbSnapshot ();
						}
						yield break;

				}
				
				// The bytes are decoded into resultsScreenshot and handed to FacebookHelper; the
				// outcome returns through MessagePosted or MessagePostingFailed.
				byte[] bytes = System.IO.File.ReadAllBytes (pathToImage);
				if (bytes != null) {
						resultsScreenshot.LoadImage (bytes);
						FacebookHelper.PostMessage (resultsScreenshot, message);
				}
				// Buttons come back once PostMessage returns, whatever its outcome.
				if (sender is SinglePlayerResultsController) {
						SinglePlayerResultsController.ShowButtonsAfterFbSnapshot ();
				} 
				else {
						MultiplayerResultsController.ShowButtonsAfterFbSnapshot ();
				}
		}

		/// <summary>
		/// Hides the results and shows the HUD without restarting here. The Facebook handlers are
		/// removed because every game over adds them again, and leaving them would stack a
		/// duplicate dialog per game.
		/// </summary>
		void MultiPlayerResultsController_PlayAgainSelected (object sender, EventArgs eventArgs)
		{
				MultiplayerResultsController.Hide ();
				HUDController.Show ();
				FacebookHelper.MessagePosted -= FacebookHelper_MessagePosted;
				FacebookHelper.MessagePostingFailed -= FacebookHelper_MessagePostingFailed;
		}

		/// <summary>
		/// Unlike the multiplayer path, this one restarts the fight through GameController.
		/// </summary>
		void SinglePlayerResultsController_PlayAgainSlected(object sender, EventArgs eventArgs)
		{
				SinglePlayerResultsController.Hide ();
				FacebookHelper.MessagePosted -= FacebookHelper_MessagePosted;
				FacebookHelper.MessagePostingFailed -= FacebookHelper_MessagePostingFailed;
				GameController.RestartGame();
		}

		/// <summary>
		/// Removes the Facebook handlers, leaves any multiplayer session, then asks to move to the
		/// menu.
		/// </summary>
		void PlayerResultsController_MenuSelected (object sender, EventArgs eventArgs)
		{
				FacebookHelper.MessagePosted -= FacebookHelper_MessagePosted;
				FacebookHelper.MessagePostingFailed -= FacebookHelper_MessagePostingFailed;
				LeaveMultiPlayerSession ();
				SceneNavigationEventArgs e = new SceneNavigationEventArgs ();
				e.FromScene = CurrentGameScene;
				e.ToScene = Scene.MenuScene;
				OnSceneDismissed (e);
		}
	
		/// <summary>
		/// The null context matches no branch in MessageDialogController_DialogDismissed, so
		/// closing this dialog does nothing further.
		/// </summary>
		void FacebookHelper_MessagePosted (object sender, EventArgs eventArgs)
		{
				MessageDialogController.Show (string.Empty, "Game results shared successfully on Facebook".ToUpper(), MessageDialogType.Ok, null);
		}

		void FacebookHelper_MessagePostingFailed (object sender, EventArgs eventArgs)
		{
				MessageDialogController.Show (string.Empty, "Error posting to Facebook".ToUpper(), MessageDialogType.Ok, null);
		}

		void FacebookHelper_GameSceneScreenDismissed (object sender, EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Disabling the dpad stops fight input while paused. In multiplayer the manager is told as
		/// well, so the other peer pauses through its own GamePaused handler.
		/// </summary>
		void HUDController_PauseSelected (object sender, EventArgs eventArgs)
		{
				HUDController.Hide ();
				PauseMenuController.Show ();
				GameController.PauseGame ();
				HUDController.DpadController.Disable ();
				if (_gameState.IsMultiPlayer) {
						_multiPlayerGameManager.PauseGame ();
				}
		}

		/// <summary>
		/// Example: offense 30, defense 20 and bonus 10 give fight earnings of 60; with 100 teeth
		/// already available, 160 is saved, copied into the shared state and shown as
		/// PlayerEarnings.
		/// </summary>
		void GameController_GameOver (object sender, EventArgs eventArgs)
		{
				HUDController.Hide ();
				FacebookHelper.MessagePosted += FacebookHelper_MessagePosted;
				FacebookHelper.MessagePostingFailed += FacebookHelper_MessagePostingFailed;
		
				int totalfightTeethEarned = _gameState.FightOffenseTeeth + _gameState.FightDefenseTeeth + _gameState.FightBonusTeeth;
				int totalTeethEarned = _gameState.AvailableTeeth + totalfightTeethEarned;

				// Only AvailableTeeth is set on the saved stats object here.
				PlayerStats stats = new PlayerStats ();
				stats.AvailableTeeth = totalTeethEarned;
				_persistenceManager.SavePlayerStats (stats);
				AppController.GetSharedAppController ().GameState.AvailableTeeth = stats.AvailableTeeth;

				SinglePlayerResultsController.FightEarnings =  totalfightTeethEarned;
				SinglePlayerResultsController.Offense = _gameState.FightOffenseTeeth;
				SinglePlayerResultsController.Diffense = _gameState.FightDefenseTeeth;
				SinglePlayerResultsController.WinnerBonus = _gameState.FightBonusTeeth;
				SinglePlayerResultsController.PlayerEarnings = totalTeethEarned;
				// The single-player results screen is the one shown here, whatever the mode.
				SinglePlayerResultsController.Show ();
		}

		// leaves a multiplayer game: the host stops its server, a client disconnects
		void LeaveMultiPlayerSession ()
		{
				// The handlers come off before the connection is closed, so the disconnect that
				// follows doesn't reach the handlers that show a network-failure dialog.
				if (_gameState.IsMultiPlayer) {
						DeregisterMultiPlayerEventHandlers ();
						if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
								_appController.StopServer ();
						} else {
								_appController.DisconnectFromServer ();
						}
				}
		}

		/// <summary>
		/// The context string given to Show picks the action. "PauseMainMenu" with Yes leaves to
		/// the menu, "PauseRestart" with Yes restarts locally and on the peer, and "MultiPlayer"
		/// with Ok leaves to the menu. Any other context, including the null one from the Facebook
		/// dialogs, does nothing.
		/// </summary>
		void MessageDialogController_DialogDismissed (object sender, DialogDismissedEventArgs eventArgs)
		{
				string dialogContext = Convert.ToString (eventArgs.Context);
				if (dialogContext == "PauseMainMenu") {
						if (eventArgs.DialogResult == DialogResult.Yes) {
								PauseMenuController.Hide ();
								LeaveMultiPlayerSession ();
								SceneNavigationEventArgs e = new SceneNavigationEventArgs ();
								e.FromScene = CurrentGameScene;
								e.ToScene = Scene.MenuScene;
								OnSceneDismissed (e);
						}
				} else if (dialogContext == "PauseRestart") {
						if (eventArgs.DialogResult == DialogResult.Yes) {
								PauseMenuController.Hide ();
								GameController.RestartGame ();
								if (_gameState.IsMultiPlayer) {
										_multiPlayerGameManager.RestartGame ();
								}
						}
				} else if (dialogContext == "MultiPlayer") {
						if (eventArgs.DialogResult == DialogResult.Ok) {
								LeaveMultiPlayerSession ();
								SceneNavigationEventArgs e = new SceneNavigationEventArgs ();
								e.FromScene = CurrentGameScene;
								e.ToScene = Scene.MenuScene;
								OnSceneDismissed (e);
						}
				}
		}

		/// <summary>
		/// Shows the single-player results with the Facebook handlers attached, but computes and
		/// saves no teeth, unlike GameController_GameOver.
		/// </summary>
		void simulateSinglePlayer()
		{
				HUDController.Hide();
				FacebookHelper.MessagePosted += FacebookHelper_MessagePosted;
				FacebookHelper.MessagePostingFailed += FacebookHelper_MessagePostingFailed;

				SinglePlayerResultsController.Show ();
		
		}

		/// <summary>
		/// Same as simulateSinglePlayer, but for the multiplayer results screen.
		/// </summary>
		void simulateMultiplayer()
		{
				HUDController.Hide();

				FacebookHelper.MessagePosted += FacebookHelper_MessagePosted;
				FacebookHelper.MessagePostingFailed += FacebookHelper_MessagePostingFailed;

				MultiplayerResultsController.Show ();
		}

		void SpecialPowerSelectionController_SpecialPowerSelected (object sender, SpecialPowerSelectedEventArgs eventArgs)
		{
				_gameState.SelectedSpecialPower = eventArgs.SpecialPower;
		}

		void PauseMenuController_MovesMenuSelected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				// The move list is for the first team member's dinosaur, so MyTeam must hold at
				// least one entry.
				DinosaurType type = _gameState.MyTeam [0].DinosaurConfiguration.DinosaurType;
				MoveListController.Show (type);
		}

		void PauseMenuController_OptionsSelected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				// The "PauseMenu" context makes HandleScreenDismissed reload the options and
				// return to the pause menu.
				OptionsController.Show ("PauseMenu");
		}
		
		/// <summary>
		/// Reverses a pause. In multiplayer the manager relays the resume to the other peer.
		/// </summary>
		void PauseMenuController_ResumeMenuSelected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				GameController.ResumeGame ();
				HUDController.Show ();

				if (_gameState.IsMultiPlayer) {
						_multiPlayerGameManager.ResumeGame ();
				}
		}

		protected void Server_StartGame (object sender, EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Remote events only update this side and never call back into the manager, so they are
		/// not echoed to the peer.
		/// </summary>
		protected void Server_ConnectionDisconnected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				MessageDialogController.Show ("Error", "Network failure. Connection disconnected.", MessageDialogType.Ok, "MultiPlayer");
		}

		protected void Server_PlayerDisconnected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				MessageDialogController.Show ("Error", "A Player has left the game.", MessageDialogType.Ok, "MultiPlayer");
		}

		/// <summary>
		/// Mirrors a pause that arrived from the other peer.
		/// </summary>
		protected void Server_GamePaused (object sender, EventArgs eventArgs)
		{
				HUDController.Hide ();
				PauseMenuController.Show ();
				HUDController.DpadController.Disable ();
		}

		protected void Server_GameResumed (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				GameController.ResumeGame ();
				HUDController.Show ();
		}

		protected void Server_GameRestarted (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				GameController.RestartGame ();
		}

		protected void Client_StartGame (object sender, EventArgs eventArgs)
		{
		}

		protected void Client_ConnectionDisconnected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				MessageDialogController.Show ("Error", "Network failure. Connection disconnected.", MessageDialogType.Ok, "MultiPlayer");
		}

		protected void Client_PlayerDisconnected (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				MessageDialogController.Show ("Error", "A Player has left the game.", MessageDialogType.Ok, "MultiPlayer");
		}

		protected void Client_GamePaused (object sender, EventArgs eventArgs)
		{
				HUDController.Hide ();
				PauseMenuController.Show ();
		}

		/// <summary>
		/// When the move list is open it stands in place of the pause menu, so that screen is the
		/// one closed before the fight resumes.
		/// </summary>
		protected void Client_GameResumed (object sender, EventArgs eventArgs)
		{
				if (MoveListController.IsVisible) {
						MoveListController.Hide ();
				} else {
						PauseMenuController.Hide ();
						
				}
				
		
				GameController.ResumeGame ();
				HUDController.Show ();
		}

		protected void Client_GameRestarted (object sender, EventArgs eventArgs)
		{
				PauseMenuController.Hide ();
				GameController.RestartGame ();
		}

		/// <summary>
		/// Raising with no subscribers does nothing.
		/// </summary>
		protected void OnSceneDismissed (SceneNavigationEventArgs eventArgs)
		{
				if (SceneDismissed != null) {
						SceneDismissed (this, eventArgs);
				}
		}


		/// <summary>
		/// The sender's type picks what closes and what follows. Options with the "PauseMenu"
		/// context reload the saved options into audio and the game, then return to pause. The move
		/// list returns to pause, the special power picker starts the fight, and either results
		/// screen returns to the HUD. Options with any other context match no branch.
		/// </summary>
		protected void HandleScreenDismissed (object sender, ScreenDismissedEventArgs eventArgs)
		{
				if (sender is OptionsController && ((String)eventArgs.Context) == "PauseMenu") {
						GameOptionsData gameSettings = _persistenceManager.GetGameOptions ();
						_audioController.GameSettings = gameSettings;
						GameController.UpdateGameOptions (gameSettings);
						OptionsController.Hide ();
						PauseMenuController.Show ();
		
				} else if (sender is MoveListController) {
						MoveListController.Hide ();
						PauseMenuController.Show ();
				} else if (sender is SpecialPowerSelectionController) {
						SpecialPowerSelectionController.Hide ();
						GameController.StartGame ();
				} else if (sender is SinglePlayerResultsController) {
						SinglePlayerResultsController.Hide ();
						HUDController.Show ();
				} else if (sender is MultiPlayerResultsController) {
						MultiplayerResultsController.Hide ();
						HUDController.Show ();
				}

		}
		
		/// <summary>
		/// The null checks let this run even when no manager or state was set up; the mode test
		/// must match the one used when subscribing in Start.
		/// </summary>
		private void DeregisterMultiPlayerEventHandlers ()
		{
				if (_multiPlayerGameManager != null && _gameState != null) {
						if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame) {
								_multiPlayerGameManager.Server_StartGame -= Server_StartGame;
								_multiPlayerGameManager.Server_ConnectionDisconnected -= Server_ConnectionDisconnected;
								_multiPlayerGameManager.Server_PlayerDisconnected -= Server_PlayerDisconnected;
								_multiPlayerGameManager.Server_GamePaused -= Server_GamePaused;
								_multiPlayerGameManager.Server_GameResumed -= Server_GameResumed;
								_multiPlayerGameManager.Server_GameRestarted -= Server_GameRestarted;
						} else {
								_multiPlayerGameManager.Client_StartGame -= Client_StartGame;
								_multiPlayerGameManager.Client_ConnectionDisconnected -= Client_ConnectionDisconnected;
								_multiPlayerGameManager.Client_PlayerDisconnected -= Client_PlayerDisconnected;
								_multiPlayerGameManager.Client_GamePaused -= Client_GamePaused;
								_multiPlayerGameManager.Client_GameResumed -= Client_GameResumed;
								_multiPlayerGameManager.Client_GameRestarted -= Client_GameRestarted;
						}
				}
		}
}
