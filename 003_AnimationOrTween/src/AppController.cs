/*
 * Persistent singleton that holds the shared GameState, chains scene loads, credits purchased
 * teeth and passes multiplayer calls on to its helper objects. Awake builds the state from saved
 * options and stats and publishes the instance. OnLevelWasLoaded then finds each new scene's
 * controller and subscribes SceneDismissed to it, so every dismissal comes back here to choose the
 * next level. Menu-to-loading and game-to-menu moves first load level 3 and remember the target in
 * _nextSceneToLoad; the transition controller's dismissal then loads that target. Multiplayer
 * calls take the player name and configuration from MyTeam[0], and the disconnect handlers only
 * raise HasPlayerLeftTheFight for other code to read.
 */
using System.Collections.Generic;
using UnityEngine;

public class AppController : MonoBehaviour 
{
	private SplashSceneController _splahSceneController;
	private GameController _gameController;	
	
	/// <summary>
	/// These controller fields are reassigned in OnLevelWasLoaded for levels 3, 2, 4 and 5
	/// respectively, and each one then reports to SceneDismissed.
	/// </summary>
	private TransitionSceneController _transitionSceneController;
	private MenuSceneController _menuSceneController;
	private GameLoadingSceneController _gameLoadingSceneController;
	private GameSceneController _gameSceneController;

	private InAppPurchaseHelper _inAppPurchaseHelper;
	
	/// <summary>
	/// Destination remembered across the transition level: written before level 3 or 5 is loaded
	/// and read when the transition controller is dismissed.
	/// </summary>
	Scene _nextSceneToLoad;
	GameState _gameState;
	/// <summary>
	/// Set in Awake, so GetSharedAppController returns null before Awake has run.
	/// </summary>
	static AppController _sharedInstance;
	
	int _maxPlayerCount;
	/// <summary>
	/// ConnectToServer uses whatever endpoint this holds at call time, as set through
	/// MultiplayerNodeData.
	/// </summary>
	MultiplayerNetworkNode _multiplayerNodeData;
	public MultiPlayerGameManager MultiPlayerGameManager;
	public BonjourHelper BonjourHelper;
	public PausableWaitManager PausableWaitManager;

	/// <summary>
	/// Raised by any of the four disconnect handlers and cleared whenever disconnect events are
	/// registered or deregistered.
	/// </summary>
	bool _hasPlayerLeftTheFight;
	
	#region Singleton creation
	/// <summary>
	/// DontDestroyOnLoad keeps this object and its state alive across every Application.LoadLevel
	/// below. MyTeam starts with one PlayerState, so the index 0 used by the multiplayer methods
	/// exists from the start; its name comes from saved options and the teeth count from saved
	/// stats.
	/// </summary>
	private void Awake() 
	{
		DontDestroyOnLoad(this);
		
		_gameState = new GameState();
		_gameState.MyTeam = new List<PlayerState>();
		_gameState.OpponentTeam = new List<PlayerState>();
		
		PersistenceManager persistenceManager = new PersistenceManager();
		
		GameOptionsData gameOptionsData = persistenceManager.GetGameOptions();
		PlayerStats playerStats = persistenceManager.GetPlayerStats();
		
		_gameState.MyTeam.Add(new PlayerState());
		_gameState.MyTeam[0].PlayerName = gameOptionsData.PlayerName;
		
		_gameState.AvailableTeeth = playerStats.AvailableTeeth;
		
		_multiplayerNodeData = new MultiplayerNetworkNode(string.Empty, 0);
		
		_sharedInstance = this;
		
		PausableWaitManager.Init();
	}
	#endregion
	
	#region Properties
	public GameState GameState
	{
		get { return _gameState; }
		set { _gameState = value; }
	}

	public int MaxPlayerCount
	{
		get { return _maxPlayerCount; }
		set { _maxPlayerCount = value; }
	}

	public MultiplayerNetworkNode MultiplayerNodeData
	{
		get { return _multiplayerNodeData; }
		set { _multiplayerNodeData = value; }
	}

	public bool HasPlayerLeftTheFight
	{
		get { return _hasPlayerLeftTheFight; }
		set { _hasPlayerLeftTheFight = value; }
	}

	#endregion
	
	#region MonoBehaviour methods
	void Start()
	{
		_inAppPurchaseHelper = (InAppPurchaseHelper)GameObject.FindObjectOfType(typeof(InAppPurchaseHelper));
		
		// When no InAppPurchaseHelper exists, no purchase handler is attached and teeth are never
		// credited here.
		if (_inAppPurchaseHelper)
		{
			_inAppPurchaseHelper.AddInAppProductTransactionCompletedEventHandler(OnInAppProductTransactionCompleted);
		}
		
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	#endregion 
	
	#region NavigationController related methods
	/// <summary>
	/// Maps a dismissed scene and its requested destination to the next level index; other
	/// destinations return without loading anything. Example: the menu asking for GameLoadingScene
	/// stores that target and loads level 3, and when level 3's transition controller is dismissed,
	/// the stored target selects level 4.
	/// </summary>
	private void SceneDismissed(object sender, SceneNavigationEventArgs eventArgs)
	{
		switch(eventArgs.FromScene)
		{
			// The splash scene goes to level 2 whatever ToScene holds.
			case Scene.SplashScene:
				Application.LoadLevel(2);				
				break;
				
			case Scene.MenuScene:
				if (eventArgs.ToScene != Scene.GameLoadingScene)
					return;
						
				_nextSceneToLoad = Scene.GameLoadingScene;
				Application.LoadLevel(3);
				break;
				
			case Scene.DarkForestGameScene:
				if (eventArgs.ToScene != Scene.MenuScene)
					return;
					
				_nextSceneToLoad = Scene.MenuScene;
				Application.LoadLevel(3);
				break;
						
			case Scene.GameLoadingScene:
				if (eventArgs.ToScene != Scene.DarkForestGameScene)
					return;
					
				_nextSceneToLoad = Scene.DarkForestGameScene;
				Application.LoadLevel(5);
				break;
				
			// The transition scene's own ToScene is ignored: only the stored _nextSceneToLoad
			// chooses the level, and any other stored value loads nothing.
			case Scene.TransitionScene:
				switch(_nextSceneToLoad)
				{
					case Scene.MenuScene:	
						Application.LoadLevel(2);
						break;
					case Scene.GameLoadingScene:
						Application.LoadLevel(4);
						break;
					case Scene.DarkForestGameScene:
						Application.LoadLevel(5);
						break;			
				}
				break;
		}
	}
	#endregion
	
	/// <summary>
	/// Unity calls this after each level load. Because this object survives loads, it subscribes to
	/// the new controller of levels 1 to 5 and ignores any other index.
	/// </summary>
	private void OnLevelWasLoaded(int level) 
	{
		switch(level)
		{
			case 1:
				//splash scene
				_splahSceneController = (SplashSceneController)FindObjectOfType(typeof(SplashSceneController));
				_splahSceneController.SceneDismissed += SceneDismissed;
				break;
				
			case 2:
                _menuSceneController = (MenuSceneController)FindObjectOfType(typeof(MenuSceneController));
				_menuSceneController.SceneDismissed += SceneDismissed;
				break;
				
			case 3:
				_transitionSceneController = (TransitionSceneController)FindObjectOfType(typeof(TransitionSceneController));
				_transitionSceneController.SceneDismissed += SceneDismissed;
				break;
				
			case 4:
				_gameLoadingSceneController = (GameLoadingSceneController)FindObjectOfType(typeof(GameLoadingSceneController));
				_gameLoadingSceneController.SceneDismissed += SceneDismissed;
				break;
				
			case 5:
				_gameSceneController = (GameSceneController)FindObjectOfType(typeof(GameSceneController));
				_gameSceneController.SceneDismissed += SceneDismissed;
				break;
		}
	}
	
	#region MultiPlayerGameManager methods
	/// <summary>
	/// All four handlers only set the flag; which pair is attached depends on the network mode when
	/// RegisterMultiPlayerDisconnectEvents runs.
	/// </summary>
	protected void Server_ConnectionDisconnected(object sender, System.EventArgs e)
	{
		_hasPlayerLeftTheFight = true;
	}
	
	protected void Server_PlayerDisconnected(object sender, System.EventArgs e)
	{
		_hasPlayerLeftTheFight = true;
	}
	
	protected void Client_ConnectionDisconnected(object sender, System.EventArgs e)
	{
		_hasPlayerLeftTheFight = true;
	}
	
	protected void Client_PlayerDisconnected(object sender, System.EventArgs e)
	{
		_hasPlayerLeftTheFight = true;
	}
	#endregion 
	
	#region InAppProductTransaction delegates
	/// <summary>
	/// On success, adds the product's teeth to the current count, saves a new PlayerStats holding
	/// just that total, then copies the total into GameState. Failed transactions change nothing.
	/// Example: 1200 teeth plus a 10000 product saves and sets 11200.
	/// </summary>
	protected void OnInAppProductTransactionCompleted(object sender, InAppTransactionEventArgs args)
	{
		if (args.Success)
		{
			PersistenceManager persistenceManager = new PersistenceManager();
			PlayerStats playerStats = new PlayerStats();
			
			playerStats.AvailableTeeth = AppController.GetSharedAppController().GameState.AvailableTeeth + 
				GetTeethValueForProductIdentifier(args.InAppTransaction.ProductIdentifier);
			
			persistenceManager.SavePlayerStats(playerStats);
			
			AppController.GetSharedAppController().GameState.AvailableTeeth = playerStats.AvailableTeeth;
		}
	}
	#endregion
	
	#region private helpers
	/// <summary>
	/// Unknown identifiers give 0, so an unrecognised purchase saves the unchanged total.
	/// </summary>
	private int GetTeethValueForProductIdentifier(string productIdentifier)
	{
		int teethValue = 0;
		
		switch(productIdentifier)
		{
			case "com.ixritia.dinofight.teeth.10000":
				teethValue = 10000;
				break;
				
			case "com.ixritia.dinofight.teeth.15000":
				teethValue = 15000;
				break;
				
			case "com.ixritia.dinofight.teeth.20000":
				teethValue = 20000;
				break;
				
			case "com.ixritia.dinofight.teeth.25000":
	        	teethValue = 25000;
				break;
				
			case "com.ixritia.dinofight.teeth.30000":
				teethValue = 30000;
				break;
				
			case "com.ixritia.dinofight.teeth.50000":
				teethValue = 50000;
				break;
			default:
				teethValue = 0;
				break;
		}
		
		return teethValue;
	}
	
	/// <summary>
	/// Uses the first team member's name when it is not empty, otherwise the network host name.
	/// Example: an empty saved name makes the host name both the player name and the advertised
	/// name.
	/// </summary>
	private string GetLocalHostNameForMultiplayer()
	{
		string hostName = string.Empty;
		
		if (_gameState.MyTeam != null && _gameState.MyTeam.Count > 0 && _gameState.MyTeam[0].PlayerName != string.Empty)
		{
			hostName = _gameState.MyTeam[0].PlayerName;
		}
		else
		{
			hostName = NetworkHelper.GetLocalHostName();
		}
		
		return hostName;
	}
	#endregion 
	
	#region Public methods
	public static AppController GetSharedAppController()
	{
		return _sharedInstance;
	}
	
	/// <summary>
	/// Does nothing when MyTeam is null or empty. Writes the resolved name back into MyTeam[0]
	/// before starting, so later reads see the same name.
	/// </summary>
	public void StartServer()
	{
		if (_gameState.MyTeam != null && _gameState.MyTeam.Count > 0)
		{
			_gameState.MyTeam[0].PlayerName = GetLocalHostNameForMultiplayer();
			
			MultiPlayerGameManager.StartServer(
				_gameState.SelectedLevel,
				_gameState.MultiPlayerGameType,
				_gameState.MyTeam[0].PlayerName,
				_gameState.MyTeam[0].DinosaurConfiguration,
				_gameState.TeamNames);
		}
	}
	
	public void StopServer()
	{
		MultiPlayerGameManager.StopServer();
	}
	
	public void StartBrowsingForService()
	{
		BonjourHelper.StartBrowsingForService();
	}
	
	public void StopBrowsingForSevice()
	{
		BonjourHelper.StopBrowsingForService();
	}
	
	/// <summary>
	/// Port, level, type and player limit are read from MultiPlayerGameManager.ServerMetadata at
	/// call time, so the advertisement shows whatever the manager reports then.
	/// </summary>
	public void StartAdvertisingService()
	{
		MultiplayerServerMetadata serverMetaData = MultiPlayerGameManager.ServerMetadata;
		BonjourHelper.StartAdvertisingService(
			GetLocalHostNameForMultiplayer(),
			serverMetaData.Port,
			serverMetaData.level,
			serverMetaData.GameType,
			serverMetaData.MaximumPlayersAllowed);
	}
	
	public void StopAdvertisingService()
	{
		BonjourHelper.StopAdvertisingService();
	}
	
	/// <summary>
	/// Same guard and name resolution as StartServer, then connects to the endpoint held in
	/// MultiplayerNodeData.
	/// </summary>
	public void ConnectToServer()
	{
		if (_gameState.MyTeam != null && _gameState.MyTeam.Count > 0)
		{
			_gameState.MyTeam[0].PlayerName = GetLocalHostNameForMultiplayer();
			
			MultiPlayerGameManager.ConnectToServer(_multiplayerNodeData,
				_gameState.MyTeam[0].PlayerName,
				_gameState.MyTeam[0].DinosaurConfiguration);
		}
	}
	
	public void DisconnectFromServer()
	{
		MultiPlayerGameManager.DisconnectFromServer();
	}
	
	public void SetBonjourServiceRecordData()
	{
		MultiplayerServerMetadata serverMetaData = MultiPlayerGameManager.ServerMetadata;
		BonjourHelper.SetServiceRecordData(serverMetaData.level, serverMetaData.GameType, serverMetaData.PlayersConnected, serverMetaData.MaximumPlayersAllowed);
	}
	
	public void StartMultiplayerGame()
	{
		MultiPlayerGameManager.StartMultiplayerGame();
	}
	
	public void ReadyForGame()
	{
		MultiPlayerGameManager.ReadyForGame();
	}
	
	public void JoinTeamRequest(int teamIndex)
	{
		MultiPlayerGameManager.JoinTeamRequest(teamIndex);
	}
	
	/// <summary>
	/// Clears the flag, then attaches the server pair or the client pair of handlers according to
	/// MultiPlayerNetworkMode.
	/// </summary>
	public void RegisterMultiPlayerDisconnectEvents()
	{
		_hasPlayerLeftTheFight = false;
		
		if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame)
		{
			MultiPlayerGameManager.Server_ConnectionDisconnected += Server_ConnectionDisconnected;
			MultiPlayerGameManager.Server_PlayerDisconnected += Server_PlayerDisconnected;
		}
		else
		{
			MultiPlayerGameManager.Client_ConnectionDisconnected += Client_ConnectionDisconnected;
			MultiPlayerGameManager.Client_PlayerDisconnected += Client_PlayerDisconnected;
		}
	}

	/// <summary>
	/// The network mode picks which pair is detached, so it must match the mode used at
	/// registration; removing the other pair leaves the attached handlers in place.
	/// </summary>
	public void DeregisterMultiPlayerDisconnectEvents()
	{
		_hasPlayerLeftTheFight = false;
		
		if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame)
		{
			MultiPlayerGameManager.Server_ConnectionDisconnected -= Server_ConnectionDisconnected;
			MultiPlayerGameManager.Server_PlayerDisconnected -= Server_PlayerDisconnected;
		}
		else
		{
			MultiPlayerGameManager.Client_ConnectionDisconnected -= Client_ConnectionDisconnected;
			MultiPlayerGameManager.Client_PlayerDisconnected -= Client_PlayerDisconnected;
		}
	}
	#endregion
}
