/*
 * Lets the player type a server IP address and port by hand. Show loads the screen's assets and
 * font, takes the shared app controller and its game state, clears both input fields, then starts
 * a coroutine that waits 2 seconds, activates the screen and plays the intro tween. Hide plays the
 * exit tween, waits 1 second, then deactivates the screen and unloads its assets.
 * JoinButtonSelected writes valid input into the app controller's node data and raises
 * ScreenDismissed with a context string, while BackButtonSelected raises it with a null context.
 * Both handlers and UpdatePlayerState read fields that only Show sets, so Show must run first.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// Multi player manual server selection controller.
/// </summary>
public class MultiPlayerManualServerSelectionController : ScreenController 
{
	#region Fields

	// The app controller.
	private AppController _appController;

	// The game state.
	private GameState _gameState;
	
	// The intro animation.
	private iTweenEvent _introAnimation;

	// The exit animation.
	private iTweenEvent _exitAnimation;

	// The screen asset manager.
	public ScreenAssetManager ScreenAssetManager;

    // The multiplayer screen game object.
    public GameObject ManualServerSelectionScreenGameObject = null;

	// The message dialog controller.
	public MessageDialogController MessageDialogController = null;

	// The ip address input field.
	public UIInput IPAddressField;

	// The port input field.
	public UIInput PortField;
	#endregion

	#region Events

	// Occurs when screen dismissed.
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	
	/// <summary>
	/// Ons the screen dismissed.
	/// </summary>
	/// <param name='eventArgs'>
	/// Event arguments.
	/// </param>
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
	{
		// With no subscribers, raising the event does nothing.
		if (ScreenDismissed != null) 
		{
			ScreenDismissed(this, eventArgs);
		}
	}
	#endregion

	#region Unity Lifecyle methods

	/// <summary>
	/// Start this instance.
	/// </summary>
	public override void Start()
	{
		base.Start();
		// The screen stays inactive until the show coroutine turns it on. The tween events are
		// looked up by name on this object, so _show and _hide need Start to have run.
		ManualServerSelectionScreenGameObject.SetActive(false);
		_introAnimation = iTweenEvent.GetEvent(ManualServerSelectionScreenGameObject, "ManualServerSelection_Enter");
		_exitAnimation = iTweenEvent.GetEvent(ManualServerSelectionScreenGameObject, "ManualServerSelection_Exit");
	}
	#endregion

	#region Private methods

	/// <summary>
	/// Updates the player state.
	/// </summary>
	private void UpdatePlayerState()
	{
		// In one-on-one mode both teams are rebuilt from the first two connected players. Index 0
		// goes to my team and index 1 to the opponent team, and any further players are ignored:
		// with three connected, player 2 lands on neither team.
		List<MultiplayerClientMetadata> connectedPlayers = _appController.MultiPlayerGameManager.ConnectedPlayers;
		if (_gameState.MultiPlayerGameType == MultiPlayerGameType.OneOnOne)
		{
			_gameState.MyTeam.Clear();
			_gameState.OpponentTeam.Clear();
            // With no connected players, both teams are left empty.
            if (connectedPlayers.Count > 0)
            {
				// Populate player
				_gameState.MyTeam.Add(new PlayerState());
				_gameState.MyTeam[0].PlayerId = connectedPlayers[0].PlayerId;
				_gameState.MyTeam[0].PlayerName = connectedPlayers[0].PlayerName;
				_gameState.MyTeam[0].DinosaurConfiguration = connectedPlayers[0].DinosaurConfiguration;
				if (connectedPlayers.Count > 1)
				{
					// Populate opponent
					_gameState.OpponentTeam.Add(new PlayerState());
					_gameState.OpponentTeam[0].PlayerId = connectedPlayers[1].PlayerId;
					_gameState.OpponentTeam[0].PlayerName = connectedPlayers[1].PlayerName;
					_gameState.OpponentTeam[0].DinosaurConfiguration = connectedPlayers[1].DinosaurConfiguration;
				}
            }
		}
		else
		{
			// In team modes, when no players are connected, the teams are left as they were.
			if (connectedPlayers.Count > 0)
			{
				int myTeamIndex = 0;
				int opponentIndex = 0;
				// Only the first PlayerState in my team is kept, and it is overwritten in place
				// below as slot 0. Its team name is cleared only when extra entries were removed.
				if (_gameState.MyTeam.Count > 1)
				{
					_gameState.MyTeam[0].TeamName = string.Empty;
					_gameState.MyTeam.RemoveRange(1, _gameState.MyTeam.Count - 1);
				}
				_gameState.OpponentTeam.Clear();
				for (int index = 0; index < connectedPlayers.Count; index++)
				{
					// Players with TeamIndex 0 are skipped. TeamIndex counts from 1 into
					// TeamNames, so TeamIndex 2 reads TeamNames[1].
					if (connectedPlayers[index].TeamIndex != 0)
					{
						// A player whose team matches SelectedTeamIndex joins my team. Every other
						// player with a nonzero team goes to the opponent team, whichever team
						// that is.
						if (_gameState.SelectedTeamIndex == connectedPlayers[index].TeamIndex)
						{
							// A new entry is appended only when myTeamIndex has reached the end of
							// the list. Otherwise the kept first entry is reused.
							if ((_gameState.MyTeam == null) || (_gameState.MyTeam.Count == myTeamIndex))
							{
								_gameState.MyTeam.Add(new PlayerState());
							}
							_gameState.MyTeam[myTeamIndex].PlayerId = connectedPlayers[index].PlayerId;
							_gameState.MyTeam[myTeamIndex].PlayerName = connectedPlayers[index].PlayerName;
							_gameState.MyTeam[myTeamIndex].DinosaurConfiguration = connectedPlayers[index].DinosaurConfiguration;
							_gameState.MyTeam[myTeamIndex].TeamName = _gameState.TeamNames[connectedPlayers[index].TeamIndex - 1];
							myTeamIndex ++;
						}
						else
						{
							_gameState.OpponentTeam.Add(new PlayerState());
							_gameState.OpponentTeam[opponentIndex].PlayerId = connectedPlayers[index].PlayerId;
							_gameState.OpponentTeam[opponentIndex].PlayerName = connectedPlayers[index].PlayerName;
							_gameState.OpponentTeam[opponentIndex].DinosaurConfiguration = connectedPlayers[index].DinosaurConfiguration;
							_gameState.OpponentTeam[opponentIndex].TeamName = _gameState.TeamNames[connectedPlayers[index].TeamIndex - 1];
							opponentIndex ++;
						}
					}
				}
			}
		} 
	}

	/// <summary>
	/// Releasing assets here also covers a screen destroyed before the hide coroutine finishes.
	/// </summary>
	private void OnDestroy()
	{
		// Free up assets for this screen.
		this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.ManualServerSelection);
	}
	#endregion

	#region Animation and visibility methods

	/// <summary>
	/// _show this instance.
	/// </summary>
	private IEnumerator _show()
	{
        yield return new WaitForSeconds(2f);
        ManualServerSelectionScreenGameObject.SetActive(true);
        base.Show();
		_introAnimation.Play();		
	}

	/// <summary>
	/// _hide this instance.
	/// </summary>
	private IEnumerator _hide()
	{
        _exitAnimation.Play();

		// The exit tween gets 1 second before the screen is deactivated and its assets are freed.
		yield return new WaitForSeconds(1f);
        ManualServerSelectionScreenGameObject.SetActive(false);
		
		// Free up assets for this screen.
		this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.ManualServerSelection);
	}

	/// <summary>
	/// Show this instance.
	/// </summary>
	public override void Show()
	{
		// Show also sets _appController and _gameState and clears both fields each time the screen
		// opens.
		this.ScreenAssetManager.LoadAssetsForScreen(UIScreen.ManualServerSelection, 1);
		ScreenAssetManager.LoadFontsForScreen(new []{UIScreenFont.HelveticaNeue32});
		_appController = AppController.GetSharedAppController();
		this.IPAddressField.text = string.Empty;
		this.PortField.text = string.Empty;
        _gameState = _appController.GameState;
        base.StartCoroutine("_show");
	}
	
	/// <summary>
	/// Hide this instance.
	/// </summary>
	public override void Hide()
	{
	    // base.Hide runs at once, but the screen object stays active until the coroutine finishes.
	    base.Hide();
		base.StartCoroutine("_hide");
	}
	#endregion

	#region Button Event Handlers
	
	// Handles the join button selected event.
	public void JoinButtonSelected()
	{
		string ipAddress = this.IPAddressField.text; 
		string[] parts = ipAddress.Split(".".ToCharArray());
		if (parts.Length == 4)
		{
			// An empty or whitespace-only port is rejected before any parse is tried.
			if (this.PortField.text.Trim() == string.Empty)
			{
				this.MessageDialogController.Show("Error", "Please enter a valid Port.", MessageDialogType.Ok, typeof(MultiPlayerManualServerSelectionController).Name);
			}
			else
			{
				int port = 0;
				// Any value int.TryParse accepts is stored as the port. Text that does not parse
				// shows the same error and returns.
				if (!int.TryParse(this.PortField.text, out port))
				{
					this.MessageDialogController.Show("Error", "Please enter a valid Port.", MessageDialogType.Ok, typeof(MultiPlayerManualServerSelectionController).Name);
					return;
				}
				this._appController.MultiplayerNodeData.IPAddress = ipAddress;
				this._appController.MultiplayerNodeData.Port = port;
				ScreenDismissedEventArgs screenDismissedEventArgs = new ScreenDismissedEventArgs();
				// This context string is how subscribers tell a successful join from
				// BackButtonSelected, which sends null.
				screenDismissedEventArgs.Context = "MultiPlayerPlayerList";
				OnScreenDismissed(screenDismissedEventArgs);
			}
		}
		else
		{
			this.MessageDialogController.Show("Error", "Please enter a valid IP address and Port.", MessageDialogType.Ok, typeof(MultiPlayerManualServerSelectionController).Name);
		}
	}
	
	// Handles the back button selected event.
	public void BackButtonSelected()
	{
		ScreenDismissedEventArgs screenDismissedEventArgs = new ScreenDismissedEventArgs();
		screenDismissedEventArgs.Context = null;
		OnScreenDismissed(screenDismissedEventArgs);
	}
	#endregion
}
