/*
 * Screen for browsing multiplayer servers and picking one to join. Show loads assets and starts
 * the _show coroutine, which waits two seconds, reveals the panel and, in join-game mode,
 * subscribes to Bonjour discovery. Each discovery event replaces _serverList and restarts the
 * UpdateServerList coroutine, which rebuilds the grid rows. Selecting a row stores its index and
 * enables Join. Join copies that server's address and port into the app controller, then raises
 * ScreenDismissed. Hide undoes the discovery subscription, clears the grid and plays the exit
 * animation.
 */
using System;
using System.Collections;
using UnityEngine;

public class MultiPlayerServerSelectionController : ScreenController {
		
	#region Enums and Constants
	
	private const int SERVER_TEXT_MAXLENGTH = 8;
	
	#endregion
		
	#region Fields
		
	public GameObject	MultiPlayerServerSelectionScreen;
	public UIExtendedImageButton JoinGameButton;
	public GameObject ServerListGrid;
	public GameObject ServerListGridItemPrefab;
	public UILabel GridLoadingMessage;
	public ScreenAssetManager ScreenAssetManager;
	public MessageDialogController MessageDialogController;
	
	/// <summary>
	/// Index into _serverList rather than a grid position; -1 means nothing is selected.
	/// </summary>
	private int _selectedServerListItemIndex;
	private GameObject _previousSelectedServerGridItem;
	private Color _defaultLabelColor;
	private AppController _appController;
	private ServiceData[] _serverList;
	
	private iTweenEvent _introAnimation;
	private iTweenEvent _exitAnimation;
	#endregion

	#region Events Definitions

	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;

	#endregion

	#region Events

	public override void Start() {
		base.Start();
		// Starting at -1 makes JoinButtonPressed ignore presses until a row has been chosen.
		_selectedServerListItemIndex = -1;
		_defaultLabelColor = GridLoadingMessage.color;
		JoinGameButton.Disable();
		GridLoadingMessage.text = "No active servers";
		_introAnimation = iTweenEvent.GetEvent(MultiPlayerServerSelectionScreen, "ServerSelection_Enter");
		_exitAnimation = iTweenEvent.GetEvent(MultiPlayerServerSelectionScreen, "ServerSelection_Exit");
	}
	
	protected void ServiceDiscovered(object sender, ServiceDiscoveredEventArgs args){
		
		// Stops any rebuild still in progress, so two rebuilds never add rows to the grid at the
		// same time.
		this.StopCoroutine("UpdateServerList");
		
		_serverList = new ServiceData[args.ServiceList.Length];
		for(int i=0; i < args.ServiceList.Length; i++){
			_serverList[i] = new ServiceData();
		}
		// After this assignment _serverList refers to the event's own array.
		_serverList = args.ServiceList;
		
		this.StartCoroutine("UpdateServerList");
	}
	
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs) {
		if (ScreenDismissed != null) {
			ScreenDismissed(this, eventArgs);
		}
	}
			
	private void AdvancedButtonPressed() {
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		eventArgs.Context = "Advanced";
		OnScreenDismissed(eventArgs);	
	}
	
	private void JoinButtonPressed() {
		// The stored index points into _serverList as it was when the rows were built.
		if (_selectedServerListItemIndex > -1) {
			_appController.MultiplayerNodeData.IPAddress = _serverList[_selectedServerListItemIndex].ipAddress;
			_appController.MultiplayerNodeData.Port = _serverList[_selectedServerListItemIndex].portNumber;
            ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
            // This context string tells the listener which screen should follow; the Advanced and
            // Back buttons send "Advanced" and null instead.
            eventArgs.Context = "MultiPlayerPlayerList";
            OnScreenDismissed(eventArgs);
		}
	}
	
	private void ListItemSelected(GameObject currentSelectedItem) {
		_selectedServerListItemIndex = currentSelectedItem.GetComponent<ServerListDisplayDataController>().Index;
		foreach (UILabel gridChildText in currentSelectedItem.GetComponentsInChildren<UILabel>()) {
			gridChildText.color = Color.white;
		}
					
		// Only the previously highlighted row is reset to the default color, and it is skipped
		// when the same row is clicked again.
		if (_previousSelectedServerGridItem != null && _previousSelectedServerGridItem != currentSelectedItem) {
			foreach (UILabel gridChildText in _previousSelectedServerGridItem.GetComponentsInChildren<UILabel>()) {
				gridChildText.color = _defaultLabelColor;
			}
		}
		
		_previousSelectedServerGridItem = currentSelectedItem;
		
		JoinGameButton.Enable();
	}
	
	private void BackButtonPressed() {
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		eventArgs.Context = null;
		OnScreenDismissed(eventArgs);
	}
	
	private void OnDestroy() {
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerServerSelection);
	}

	#endregion
		
	#region Private Methods
	
	private IEnumerator UpdateServerList()
    {
		// Destroy in Unity takes effect at the end of the frame, so the wait below lets the old
		// rows disappear before Reposition lays out the grid.
		RemoveServerList();
		yield return new WaitForEndOfFrame();
		ServerListGrid.GetComponent<UIGrid>().Reposition();
		ServerListGrid.GetComponent<UIGrid>().transform.parent.GetComponent<UIDraggablePanel>().ResetPosition();
		yield return new WaitForEndOfFrame();
		GridLoadingMessage.gameObject.SetActive(true);
		JoinGameButton.Disable();
		
		bool noActiveServers = true;
        if(_serverList != null)
        {
            for(int i=0; i<_serverList.Length;i++)
			{
				// Full servers are left out. For example, a server showing 2/2 gets no row, while
				// one showing 1/2 is listed as "1/2".
				if (_serverList[i].connectedPlayers != _serverList[i].maximumPlayers) {
					noActiveServers = false;
				
					GameObject gridItem = NGUITools.AddChild(ServerListGrid, ServerListGridItemPrefab);
					ServerListDisplayDataController gridItemController = gridItem.GetComponent<ServerListDisplayDataController>();
					// Keeps the _serverList index on the row, because skipped full servers make
					// row positions differ from list positions.
					gridItemController.Index = i;
					gridItemController.HostName.text = _serverList[i].serviceId.ToUpper();	
					gridItemController.IpAddressAndPort.text = _serverList[i].ipAddress + ":" + _serverList[i].portNumber;
					gridItemController.GameLevel.text = _serverList[i].level.ToString().ToUpper();
					// Any game type other than the three listed leaves the prefab's own label
					// text.
					switch (_serverList[i].gameType) {
						case MultiPlayerGameType.OneOnOne:
							gridItemController.GameType.text = "1 On 1";
							break;
						case MultiPlayerGameType.TwoOnOne:
							gridItemController.GameType.text = "2 On 1";
							break;
						case MultiPlayerGameType.TwoOnTwo:
							gridItemController.GameType.text = "2 On 2";
							break;
					}
					
					gridItemController.PlayersConnected.text = _serverList[i].connectedPlayers + "/" + _serverList[i].maximumPlayers;
					
					// Routes the row's button message to this object, which is how
					// ListItemSelected receives the clicked row.
					gridItem.GetComponent<UIButtonMessage>().target = this.gameObject;
				}
        	}
			yield return new WaitForEndOfFrame();
			ServerListGrid.GetComponent<UIGrid>().Reposition();
			yield return new WaitForEndOfFrame();
			// The "No active servers" message stays visible when every discovered server is full.
			if (!noActiveServers) {
				GridLoadingMessage.gameObject.SetActive(false);
			}
        }
		
    }
	
	private void RemoveServerList() {
		if (ServerListGrid) {
			foreach (Transform child in ServerListGrid.transform) {
				GameObject.Destroy(child.gameObject);
			}	
		}
    }
	
	#endregion
		
	#region IScreenController
	
	private IEnumerator _show() {
		// The two-second delay runs before anything is shown, while the assets requested in Show
		// are loaded.
		yield return new WaitForSeconds(2f);
		MultiPlayerServerSelectionScreen.SetActive(true);
		JoinGameButton.Disable();
		base.Show();
		
		_appController = AppController.GetSharedAppController();
		// Discovery is only started in join-game mode; in other modes the grid stays empty and
		// shows the message.
		if (_appController.GameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.JoinGame) {
			_appController.BonjourHelper.ServiceDiscovered += ServiceDiscovered;
			_appController.StartBrowsingForService(); //Start browsing for server
		}
		
		GridLoadingMessage.gameObject.SetActive(true);
		_introAnimation.Play();
	}
	
	private IEnumerator _hide() {
		_exitAnimation.Play();
		yield return new WaitForSeconds(2f);
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerServerSelection);
		MultiPlayerServerSelectionScreen.SetActive(false);
	}
	
	public override void Show() {
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.MultiPlayerServerSelection, 1);
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] {UIScreenFont.HelveticaNeue28, UIScreenFont.Fossil40});	
		this.StartCoroutine("_show");
	}
	
	public override void Hide() {
		// Mirrors the subscription made in _show, so the handler is not added twice across
		// repeated show and hide cycles.
		if (_appController.GameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.JoinGame) {
			_appController.StopBrowsingForSevice();
			_appController.BonjourHelper.ServiceDiscovered -= ServiceDiscovered;
		}
		RemoveServerList();
		base.Hide();
		// The exit animation plays first, and the panel is deactivated and its assets unloaded two
		// seconds later.
		this.StartCoroutine("_hide");
	}

	#endregion
}
