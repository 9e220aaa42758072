/*
 * Coordinates a small peer-hosted match over Unity's legacy networking. One peer hosts through
 * StartServer and the others join through ConnectToServer; after that, every game message travels
 * as a networkView RPC. Unity's network callbacks and the RPC_ handlers keep a shared roster in
 * _connectedPlayers along with the server metadata. Each incoming message becomes one of two
 * parallel event families: Server_ for the host and Client_ for joined peers. The lobby flow is
 * StartMultiplayerGame, then ReadyForGame on every peer, with the host counting readiness and
 * broadcasting the start; team and switch requests are likewise validated by the host before it
 * broadcasts the result.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using LitJson;

public class MultiPlayerGameManager : MonoBehaviour 
{
    /// <summary>
    /// Bounds of the dynamic/private port range, 49152 to 65535, from which GetFreePort picks a
    /// port for hosting.
    /// </summary>
    private const int kPrivatePortRangeStart = 49152;
    private const int kPrivatePortRangeEnd = 65535;
    /// <summary>
    /// Ready count that only the host increments. ReadyForGame compares it with
    /// MaximumPlayersAllowed to decide when to start.
    /// </summary>
    private int _numberOfPlayersReady = 0;
    /// <summary>
    /// Holds the next port GetFreePort will return, not the last one returned. It starts at 49152
    /// and grows by one for each hosted server.
    /// </summary>
    private int _lastUsedServerPort = kPrivatePortRangeStart;

    private MultiplayerServerMetadata _serverMetadata;
    private MultiplayerClientMetadata _clientMetadata;
    /// <summary>
    /// Roster of every player's metadata, including this peer's own entry.
    /// RPC_NotifyPlayerDisconnected matches entries by PlayerId, while OnPlayerDisconnected matches
    /// them by address and port.
    /// </summary>
    private List<MultiplayerClientMetadata> _connectedPlayers;
    /// <summary>
    /// Live connections, filled on the host in OnPlayerConnected. RPC_JoinTeamRequest finds a
    /// PlayerId's connection here by matching address and port, so it can reply to that peer alone.
    /// </summary>
    private List<NetworkPlayer> _connectedNetworkPlayers;

    /// <summary>
    /// Client_ events are raised for a peer acting, or trying to act, as a client, and Server_
    /// events for the host. Most handlers pick between each pair by IsServer at the moment the
    /// message arrives.
    /// </summary>
    public event EventHandler<EventArgs> Client_ConnectToServerFailed;
    public event EventHandler<EventArgs> Client_ConnectedToServer;
    public event EventHandler<EventArgs> Client_ConnectionDisconnected;
    public event EventHandler<EventArgs> Client_PlayerConnected;
    public event EventHandler<PlayerDisconnectedEventArgs> Client_PlayerDisconnected;
    public event EventHandler<EventArgs> Client_PrepareForGame;
    public event EventHandler<EventArgs> Client_StartGame;
    public event EventHandler<MoveReceivedEventArgs> Client_MoveReceived;
	public event EventHandler<MotionReceivedEventArgs> Client_MotionReceived;	
    public event EventHandler<ReactionReceivedEventArgs> Client_ReactionReceived;
    public event EventHandler<EventArgs> Client_GamePaused;
    public event EventHandler<EventArgs> Client_GameResumed;
    public event EventHandler<EventArgs> Client_GameRestarted;
	public event EventHandler<GameResultsEventArgs> Client_GameResultsReceived;
    public event EventHandler<EventArgs> Client_ResetGame;
    public event EventHandler<PlayerJoinedTeamEventArgs> Client_PlayerJoinedTeam;
    public event EventHandler<JoinTeamResponseReceivedEventArgs> Client_JoinTeamResponseReceived;
    public event EventHandler<PlayerSwitchedEventArgs> Client_SwitchPlayer;

    public event EventHandler<EventArgs> Server_ServerStarted;
    public event EventHandler<EventArgs> Server_StartServerFailed;
    public event EventHandler<EventArgs> Server_PlayerConnected;
    public event EventHandler<PlayerDisconnectedEventArgs> Server_PlayerDisconnected;
    public event EventHandler<EventArgs> Server_ConnectionDisconnected;
    public event EventHandler<EventArgs> Server_PrepareForGame;
    public event EventHandler<EventArgs> Server_StartGame;
    public event EventHandler<MoveReceivedEventArgs> Server_MoveReceived;
	public event EventHandler<MotionReceivedEventArgs> Server_MotionReceived;	
    public event EventHandler<ReactionReceivedEventArgs> Server_ReactionReceived;
    public event EventHandler<EventArgs> Server_GamePaused;
    public event EventHandler<EventArgs> Server_GameResumed;
    public event EventHandler<EventArgs> Server_GameRestarted;
	public event EventHandler<GameResultsEventArgs> Server_GameResultsReceived;
    public event EventHandler<EventArgs> Server_ResetGame;

    public event EventHandler<PlayerJoinedTeamEventArgs> Server_PlayerJoinedTeam;
    public event EventHandler<JoinTeamResponseReceivedEventArgs> Server_JoinTeamResponseReceived;
    public event EventHandler<PlayerSwitchedEventArgs> Server_SwitchPlayer;

    /// <summary>
    /// Reset and RPC_NotifyServerMetadata replace this object outright, so a reference kept from an
    /// earlier read can go stale; read it through the property each time.
    /// </summary>
    public MultiplayerServerMetadata ServerMetadata
    {
        get { return _serverMetadata; }
    }

    public MultiplayerClientMetadata ClientMetadata
    {
        get { return _clientMetadata; }
    }

    public List<MultiplayerClientMetadata> ConnectedPlayers
    {
        get { return _connectedPlayers; }
    }


    void Awake()
    {
        // Keeps this manager, together with its roster and connection state, alive across scene
        // loads.
        DontDestroyOnLoad(this);
    }

    // Use this for initialization
    void Start() 
    {
        // Creates the metadata objects and lists. Until this runs those fields are null, and the
        // network callbacks below dereference them.
        Reset();
    }
	
	// Update is called once per frame
	void Update () 
    {
	    	
	}

    void OnApplicationPause(bool pause)
    {
        // Drops the connection whether pause is true or false. The disconnect is then reported
        // through OnDisconnectedFromServer.
        Network.Disconnect();        
    }

    #region Network Managerment Methods

    /// <summary>
    /// Unity calls this on the host once InitializeServer succeeds. The host registers itself as
    /// the first player, so the roster and PlayersConnected both start at 1, and its client
    /// metadata mirrors the server's address.
    /// </summary>
    private void  OnServerInitialized()
    {
        _serverMetadata.IPAddress = Network.player.ipAddress;
        _serverMetadata.Port = Network.player.port;
        _serverMetadata.PlayersConnected++;

        _clientMetadata.IPAddress = Network.player.ipAddress;
        _clientMetadata.Port = Network.player.port;
        _connectedPlayers.Add(_clientMetadata);

        // Notify subscribers
        OnServer_ServerStarted(EventArgs.Empty);
    }

    /// <summary>
    /// Runs on the host for each new connection. The full check counts the host but not the
    /// newcomer, who adds itself through RPC_NotifyPlayerConnected. Example in OneOnOne: the host
    /// plus one announced client gives a count of 2, so the next connection is closed.
    /// </summary>
    private void OnPlayerConnected(NetworkPlayer player)
    {
        // Close the connection if the server is already full        
        if (_connectedPlayers.Count == _serverMetadata.MaximumPlayersAllowed)
        {
            // The true flag sends the refused peer a disconnection notice instead of silently
            // dropping it.
            Network.CloseConnection( player, true );
            return;
        }

        // Inform new player about the server metadata and all other players connected
        string serverMetadataJson = JsonMapper.ToJson(_serverMetadata);
        // Goes only to the new player; the roster message that follows is the one whose handler
        // raises Client_ConnectedToServer.
        networkView.RPC("RPC_NotifyServerMetadata", player, serverMetadataJson);
        
        string allPlayersMetadataJson = JsonMapper.ToJson(_connectedPlayers);
        networkView.RPC("RPC_NotifyConnectedPlayers", player, allPlayersMetadataJson);
        
        // Stored so that replies to team requests can later be routed to this specific peer.
        _connectedNetworkPlayers.Add(player);                        
    }

    private void OnPlayerDisconnected(NetworkPlayer player)
    {
        // Cleanup any sent buffered RPCs as they are no longer needed.
        Network.RemoveRPCs(player);        

        // Find the metadata of the disconnected player
        MultiplayerClientMetadata disconnectedPlayerMetadata = null;
        // Matches by address and port because a NetworkPlayer carries no PlayerId. This works
        // because each peer stores its own Network.player address in its metadata before
        // announcing itself.
        foreach (MultiplayerClientMetadata metadata in _connectedPlayers)
        {
            if (metadata.IPAddress == player.ipAddress && metadata.Port == player.port)
            {
                disconnectedPlayerMetadata = metadata;
                break;
            }
        }

        // A connection whose metadata never reached the roster finds no match here, so no notice
        // is sent and no event is raised.
        if (disconnectedPlayerMetadata != null)
        {
            string playerMetadataJson = JsonMapper.ToJson(disconnectedPlayerMetadata);
            networkView.RPC("RPC_NotifyPlayerDisconnected", RPCMode.Others, playerMetadataJson);

            // Invoke locally since the RPC above is only sent to the other peers
            if (IsServer())
            {
                RPC_NotifyPlayerDisconnected(playerMetadataJson);
            }
        }        
    }

    private void OnDisconnectedFromServer(NetworkDisconnection info)
    {
        // Clears the roster, both metadata objects and the ready count before notifying, so
        // handlers already see the empty state.
        Reset();

        if ( Network.isServer )
        {
            OnServer_ConnectionDisconnected(EventArgs.Empty);
        }
        else
        {
            OnClient_ConnectionDisconnected(EventArgs.Empty);
        }
    }

    private void OnFailedToConnect(NetworkConnectionError error)
    {
        // Asynchronous counterpart of the immediate error check in ConnectToServer; both paths
        // raise the same event.
        OnClient_ConnectToServerFailed(EventArgs.Empty);
    }

    private void OnConnectedToServer()
    {
        // Network.player holds this peer's address only once it is connected, which is why the
        // address is filled in here rather than in ConnectToServer.
        _clientMetadata.IPAddress = Network.player.ipAddress;
        _clientMetadata.Port = Network.player.port;

        string playerMetadataJson = JsonMapper.ToJson(_clientMetadata);
        // RPCMode.Others reaches the host and every other client but not this peer, which is why
        // the next line adds the peer to its own roster.
        networkView.RPC("RPC_NotifyPlayerConnected", RPCMode.Others, playerMetadataJson);

        _connectedPlayers.Add(_clientMetadata);
    }

    #endregion


    #region Main Public Methods

    public void StartServer(
        Level level,
        MultiPlayerGameType gameType, 
        string playerName, 
        DinosaurConfiguration selectedDinosaurConfiguration, 
        string[] teamNames)
    {
        // Discards any previous roster and metadata before configuring the new host session.
        Reset();

        int maximumAllowedPlayers = 0;
        // Capacity includes the host; for example, TwoOnOne allows 3 peers. An unlisted game type
        // leaves 0, a value that neither the full check in OnPlayerConnected nor the ready count
        // in ReadyForGame ever equals once the host is counted.
        switch (gameType)
        {
            case MultiPlayerGameType.OneOnOne:
                maximumAllowedPlayers = 2;
                break;

            case MultiPlayerGameType.TwoOnOne:
                maximumAllowedPlayers = 3;
                break;

            case MultiPlayerGameType.TwoOnTwo:
                maximumAllowedPlayers = 4;
                break;

            default:
                // do nothing
                break;
        }

        _serverMetadata.GameType = gameType;
        _serverMetadata.TeamNames = teamNames;
        _serverMetadata.level = level;
        _serverMetadata.MaximumPlayersAllowed = maximumAllowedPlayers;

        _clientMetadata.PlayerName = playerName;
        _clientMetadata.DinosaurConfiguration = selectedDinosaurConfiguration;
        // A fresh GUID for each session is the identity that roster matching, team requests and
        // disconnect notices all rely on.
        _clientMetadata.PlayerId = System.Guid.NewGuid().ToString();
        // Allows up to 32 connections on the next port from GetFreePort, without NAT. Failure is
        // reported here right away; success arrives later through OnServerInitialized.
        NetworkConnectionError error = Network.InitializeServer( 32, GetFreePort(), false );
        
        if (error != NetworkConnectionError.NoError)
        {
            OnServer_StartServerFailed(EventArgs.Empty);
        }
    }

    public void StopServer()
    {
        Network.Disconnect();
    }

    public void DisconnectFromServer()
    {
        Network.Disconnect();
    }

    public bool IsServerRunning()
    {
        return (Network.peerType == NetworkPeerType.Server);
    }

    public bool IsServer()
    {
        return (Network.peerType == NetworkPeerType.Server);
    }


    public void ConnectToServer(
        MultiplayerNetworkNode serverNode, 
        string playerName,
        DinosaurConfiguration dinosaurConfiguration)
    {
        // Only an empty name is replaced; a null name passes through unchanged.
        if (playerName == string.Empty)
        {
            playerName = "Player 2";
        }

        _clientMetadata.PlayerId = System.Guid.NewGuid().ToString();
        _clientMetadata.PlayerName = playerName;
        _clientMetadata.DinosaurConfiguration = dinosaurConfiguration;
        
        // NoError only means the attempt began. The outcome arrives later through
        // OnConnectedToServer or OnFailedToConnect.
        NetworkConnectionError error = Network.Connect(serverNode.IPAddress, serverNode.Port);
        
        if (error != NetworkConnectionError.NoError)
        {
            OnClient_ConnectToServerFailed(EventArgs.Empty);
        }
        
    }


    public void StartMultiplayerGame()
    {
        // Raised directly because the RPC below uses RPCMode.Others, which excludes the calling
        // host.
        OnServer_PrepareForGame(EventArgs.Empty);
        networkView.RPC("RPC_NotifyPrepareForGame", RPCMode.Others);        
    }


    /// <summary>
    /// Every peer calls this once it is ready. Clients forward the call to the host, whose
    /// RPC_NotifyReadyForGame re-enters here on the server branch. Example in TwoOnTwo: the host's
    /// call makes the count 1, and three clients bring it to 4, which equals MaximumPlayersAllowed
    /// and starts the game everywhere. The count is not tied to player identity, so each call adds
    /// one.
    /// </summary>
    public void ReadyForGame()
    {
        if (IsServer())
        {
            _numberOfPlayersReady++;
            if (_numberOfPlayersReady == _serverMetadata.MaximumPlayersAllowed)
            {
                OnServer_StartGame(EventArgs.Empty);
                networkView.RPC("RPC_NotifyStartGame", RPCMode.Others);
            }
        }
        else
        {            
            networkView.RPC("RPC_NotifyReadyForGame", RPCMode.Server);
        }
    }

    public void ResetGame()
    {
        // Lets the ready sequence run again. Only the host's count matters, because clients never
        // increment theirs.
        _numberOfPlayersReady = 0;
        OnServer_ResetGame( EventArgs.Empty );
        networkView.RPC("RPC_ResetGame", RPCMode.Others);                
    }

    public void PauseGame()
    {        
        // Only remote peers raise a paused event; the caller raises none for itself here.
        // ResumeGame and RestartGame work the same way.
        networkView.RPC("RPC_PauseGame", RPCMode.Others);
    }

    public void ResumeGame()
    {
        networkView.RPC("RPC_ResumeGame", RPCMode.Others);
    }

    public void RestartGame()
    {
        networkView.RPC("RPC_RestartGame", RPCMode.Others);
    }

    public void SendMove(string playerId, string move)
    {
        // Relays the move to every other peer, where each receiver raises its own role's
        // MoveReceived event carrying the sender's playerId; the sender gets no echo. SendMotion
        // and SendReaction follow the same pattern.
        networkView.RPC("RPC_SendMove", RPCMode.Others, playerId, move);        
    }

	public void SendMotion(string playerId, float horizontal, float vertical)
	{
		networkView.RPC("RPC_SendMotion", RPCMode.Others, playerId, horizontal, vertical);
	}

    public void SendReaction(string playerId, string reaction)
    {
        networkView.RPC("RPC_SendReaction", RPCMode.Others, playerId, reaction);
    }

    public void JoinTeamRequest(int teamIndex)
    {
        if (IsServer())
        {
            // Host path: the host validates its own request locally and reports the result to
            // itself. On acceptance it broadcasts with RPCMode.All, so the host's own
            // PlayerJoinedTeam event fires as well.
            bool requestAccepted = ValidateJoinTeamRequest(teamIndex);

            JoinTeamResponseReceivedEventArgs eventArgs = new JoinTeamResponseReceivedEventArgs();
            eventArgs.TeamIndex = teamIndex;
            eventArgs.RequestAccepted = requestAccepted;

            OnServer_JoinTeamResponseReceived(eventArgs);

            if ( requestAccepted )
            {
                networkView.RPC("RPC_NotifySelectedTeamIndex", RPCMode.All, _clientMetadata.PlayerId, teamIndex);
            }
        }
        else
        {
            // Client path: the host answers through RPC_JoinTeamResponse to this peer alone, then
            // broadcasts the team if the request was accepted.
            networkView.RPC("RPC_JoinTeamRequest", RPCMode.Server, _clientMetadata.PlayerId, teamIndex);
        }
    }

    public void SwitchPlayerRequest(int teamIndex)
    {
        if (IsServer())
        {
            bool requestAccepted = ValidateSwitchPlayerRequest(teamIndex);

            SwitchPlayerResponseReceivedEventArgs eventArgs = new SwitchPlayerResponseReceivedEventArgs();
            eventArgs.TeamIndex = teamIndex;
            eventArgs.RequestAccepted = requestAccepted;

            // A refused switch sends nothing to anyone; an accepted one reaches every peer, the
            // host included.
            if (requestAccepted)
            {
                networkView.RPC("RPC_NotifySwitchPlayer", RPCMode.All, teamIndex);
            }

        }
        else
        {
            // The host validates the request in RPC_SwitchPlayerRequest and broadcasts the result
            // from there.
            networkView.RPC("RPC_SwitchPlayerRequest", RPCMode.Server, teamIndex);
        }
    }


    #endregion


    #region RPC Methods

    [RPC]
    private void RPC_NotifyPlayerConnected(string clientMetadataJson)
    {
        // Runs on every peer except the announcer, appending the new player and increasing
        // PlayersConnected by one.
        MultiplayerClientMetadata newPlayerMetadata = JsonMapper.ToObject<MultiplayerClientMetadata>(clientMetadataJson);
        _connectedPlayers.Add(newPlayerMetadata);
        _serverMetadata.PlayersConnected++;

        if (IsServer())
        {
            OnServer_PlayerConnected(EventArgs.Empty);
        }
        else
        {
            OnClient_PlayerConnected(EventArgs.Empty);
        }
    }


    [RPC]
    private void RPC_NotifyPlayerDisconnected(string clientMetadataJson)
    {
        // Matches by PlayerId. When no entry matches, nothing is removed and the event is still
        // raised, with a null Player.
        MultiplayerClientMetadata disconnectedPlayerMetadata = JsonMapper.ToObject<MultiplayerClientMetadata>(clientMetadataJson);
        MultiplayerClientMetadata foundPlayerMetadata = null;
        foreach (MultiplayerClientMetadata metadata in _connectedPlayers)
        {

            if (metadata.PlayerId == disconnectedPlayerMetadata.PlayerId)
            {
                foundPlayerMetadata = metadata;
                break;
            }
        }

        if (foundPlayerMetadata != null)
        {
            _connectedPlayers.Remove(foundPlayerMetadata);
            _serverMetadata.PlayersConnected--;
        }

        PlayerDisconnectedEventArgs newEventArgs = new PlayerDisconnectedEventArgs(foundPlayerMetadata);

        if (IsServer())
        {
            OnServer_PlayerDisconnected(newEventArgs);
        }
        else
        {
            OnClient_PlayerDisconnected(newEventArgs);
        }
    }


    [RPC]
    private void RPC_NotifyServerMetadata(string serverMetadataJson)
    {
        // Replaces the local object wholesale, including the PlayersConnected value as counted by
        // the host.
        _serverMetadata = JsonMapper.ToObject<MultiplayerServerMetadata>(serverMetadataJson);
    }


    [RPC]
    private void RPC_NotifyConnectedPlayers(string connectedPlayersJson)
    {
        // To avoid mutable behaviour when deserializing objects (added Equals override to MutiplayerClientMetadata class)
        List<MultiplayerClientMetadata> clients = JsonMapper.ToObject<List<MultiplayerClientMetadata>>(connectedPlayersJson);        
        foreach (var client in clients)
        {            
            // Contains uses the PlayerId-based Equals, so this peer's own entry, added in
            // OnConnectedToServer, is not added a second time when the host's list already
            // includes it.
            if (!_connectedPlayers.Contains(client))
            {
                _connectedPlayers.Add(client);
            }
        }

        // Set number of players included
        _serverMetadata.PlayersConnected = _connectedPlayers.Count;

        // Notify subscribers
        OnClient_ConnectedToServer(EventArgs.Empty);
    }


    [RPC]
    private void RPC_NotifyPrepareForGame()
    {
        OnClient_PrepareForGame(EventArgs.Empty);
    }

    [RPC]
    private void RPC_NotifyReadyForGame()
    {
        // Arrives only on the host, since it is sent with RPCMode.Server, and counts the sender
        // through the server branch of ReadyForGame.
        ReadyForGame();
    }

    [RPC]
    private void RPC_NotifyStartGame()
    {
        OnClient_StartGame(EventArgs.Empty);
    }

    [RPC]
    private void RPC_PauseGame()
    {
        // Same role dispatch as the other relay handlers: the host raises the Server_ event and
        // clients raise the Client_ one.
        if (IsServer())
        {
            OnServer_GamePaused(EventArgs.Empty);
        }
        else
        {            
            OnClient_GamePaused(EventArgs.Empty);
        }
    }


    [RPC]
    private void RPC_ResetGame()
    {
        if (IsServer())
        {
            OnServer_ResetGame(EventArgs.Empty);
        }
        else
        {
            OnClient_ResetGame(EventArgs.Empty);
        }
    }


    [RPC]
    private void RPC_ResumeGame()
    {
        if (IsServer())
        {
            OnServer_GameResumed(EventArgs.Empty);
        }
        else
        {
            OnClient_GameResumed(EventArgs.Empty);
        }
    }


    [RPC]
    private void RPC_RestartGame()
    {
        if (IsServer())
        {
            OnServer_GameRestarted(EventArgs.Empty);
        }
        else
        {
            OnClient_GameRestarted(EventArgs.Empty);
        }
    }

    [RPC]
    private void RPC_SendMove(string playerId, string move)
    {
        MoveReceivedEventArgs newEventArgs = new MoveReceivedEventArgs(playerId, move);
        if (IsServer())
        {
            OnServer_MoveReceived(newEventArgs);
        }
        else
        {
            OnClient_MoveReceived(newEventArgs);
        }
    }

	[RPC]
	private void RPC_SendMotion(string playerId, float horizontal, float vertical) 
	{
		MotionReceivedEventArgs newEventArgs = new MotionReceivedEventArgs(playerId, horizontal, vertical);
		if (IsServer())
		{
			OnServer_MotionReceived(newEventArgs);
		}
		else
		{
			OnClient_MotionReceived(newEventArgs);
		}
	}

    [RPC]
    private void RPC_SendReaction(string playerId, string reaction)
    {
        ReactionReceivedEventArgs newEventArgs = new ReactionReceivedEventArgs(playerId, reaction);
        if (IsServer())
        {
            OnServer_ReactionReceived(newEventArgs);
        }
        else
        {
            OnClient_ReactionReceived(newEventArgs);
        }
    }    

    [RPC]
    private void RPC_JoinTeamRequest(string playerId, int teamIndex)
    {
        // teamWasDefined stays false unless the requester is found in both the roster and the
        // connection list. An id that cannot be matched therefore gets neither a reply nor a
        // broadcast, even if validation passed.
        bool teamWasDefined = false;        
        bool requestAccepted = ValidateJoinTeamRequest(teamIndex);        
        {
            NetworkPlayer player;
            foreach (MultiplayerClientMetadata metadata in _connectedPlayers)
            {
                if (metadata.PlayerId == playerId)
                {
                    foreach (NetworkPlayer networkPlayer in _connectedNetworkPlayers)
                    {
                        // Address and port are the only link between a roster entry and its
                        // NetworkPlayer.
                        if (networkPlayer.ipAddress == metadata.IPAddress && networkPlayer.port == metadata.Port)
                        {
                            player = networkPlayer;
                            teamWasDefined = requestAccepted;
                            // The reply goes to the requester alone; everyone else learns the
                            // outcome only through the broadcast below.
                            networkView.RPC("RPC_JoinTeamResponse", player, teamIndex, teamWasDefined);
                            break;
                        }
                    }
                    // Stops after the first PlayerId match, whether or not a matching connection
                    // was found.
                    break;
                }
            }
        }

        // Inform players about the team selected by a player
        if (teamWasDefined)
        {
            networkView.RPC("RPC_NotifySelectedTeamIndex", RPCMode.All, playerId, teamIndex);
        }
    }

    [RPC]
    private void RPC_JoinTeamResponse(int teamIndex, bool acceptedRequest)
    {
        // The guard keeps the host from raising the client response event.
        if (!IsServer())
        {
            JoinTeamResponseReceivedEventArgs eventArgs = new JoinTeamResponseReceivedEventArgs();
            eventArgs.TeamIndex = teamIndex;
            eventArgs.RequestAccepted = acceptedRequest;

            OnClient_JoinTeamResponseReceived(eventArgs);
        }
    }



    [RPC]
    private void RPC_NotifySelectedTeamIndex(string playerId, int teamIndex)
    {
        PlayerJoinedTeamEventArgs eventArgs = new PlayerJoinedTeamEventArgs();
        eventArgs.PlayerId = playerId;
        eventArgs.TeamIndex = teamIndex;

        if (IsServer())
        {
            OnServer_PlayerJoinedTeam(eventArgs);
        }
        else
        {
            OnClient_PlayerJoinedTeam(eventArgs);
        }
    }

    [RPC]
    private void RPC_NotifySwitchPlayer(int teamIndex)
    {
        PlayerSwitchedEventArgs eventArgs = new PlayerSwitchedEventArgs();
        eventArgs.TeamIndex = teamIndex;

        if (IsServer())
        {
            OnServer_SwitchPlayer(eventArgs);
        }
        else
        {
            OnClient_SwitchPlayer(eventArgs);
        }


    }

    [RPC]
    private void RPC_SwitchPlayerRequest(int teamIndex)
    {
        // ValidateSwitchPlayerRequest accepts every index, so each request is broadcast to all
        // peers, the host included.
        bool requestAccepted = ValidateSwitchPlayerRequest(teamIndex);
        if (requestAccepted)
        {
            networkView.RPC("RPC_NotifySwitchPlayer", RPCMode.All, teamIndex);
        }
    }

    #endregion


    #region Other Methods    

    /// <summary>
    /// Registers LitJson converters that move a Vector3 through Vector3_JsonFriendly. The exporter
    /// writes the helper's JSON as a string value, which is why the importer is keyed on string
    /// input.
    /// </summary>
    private void SetupOptimizedJsonSerialization()
    {
        // Manual serialization setup
        ExporterFunc<Vector3> vector3Exporter = delegate(Vector3 obj, JsonWriter writer)
        {
            Vector3_JsonFriendly friendly = new Vector3_JsonFriendly(obj);

            writer.Write(JsonMapper.ToJson(friendly));
        };

        ImporterFunc<string, Vector3> vector3Importer = delegate(string json)
        {
            Vector3_JsonFriendly friendly = JsonMapper.ToObject<Vector3_JsonFriendly>(json);
            Vector3 vector = friendly.ToVector3();

            return vector;
        };

        // Register serialization setup
        JsonMapper.RegisterExporter<Vector3>(vector3Exporter);
        JsonMapper.RegisterImporter<string, Vector3>(vector3Importer);
    }


    private int GetFreePort()
    {
        // Once the counter passes 65535, every later call returns 49152 without advancing.
        // Example: the first call returns 49152 and leaves 49153 for the next one.
        if ( _lastUsedServerPort > kPrivatePortRangeEnd )
        {
            return kPrivatePortRangeStart;
        }

        return _lastUsedServerPort++;
    }

    private void Reset()
    {
        // Creates new objects instead of clearing the old ones, so anyone still holding the
        // previous references keeps the old contents.
        _serverMetadata = new MultiplayerServerMetadata();
        _clientMetadata = new MultiplayerClientMetadata();
        _connectedPlayers = new List<MultiplayerClientMetadata>();
        _connectedNetworkPlayers = new List<NetworkPlayer>();
        _numberOfPlayersReady = 0;
    }

    private bool ValidateJoinTeamRequest(int teamIndex)
    {
        bool ans = false;
        // The validation counts how many roster entries already sit on team 1 and on team 2.
        if (_connectedPlayers.Count <= _serverMetadata.MaximumPlayersAllowed)
        {
            int team1Count = 0;
            int team2Count = 0;
            foreach (MultiplayerClientMetadata metadata in _connectedPlayers)
            {
                if (metadata.TeamIndex == 1)
                {
                    team1Count++;
                }
                else if (metadata.TeamIndex == 2)
                {
                    team2Count++;
                }
            }

            // Only TwoOnOne has rules here; every other game type is refused. Team 1 takes up to
            // two players and team 2 takes one. Example: with team1Count at 1, a request for team
            // 1 passes; with team2Count at 1, a request for team 2 fails.
            if (_serverMetadata.GameType == MultiPlayerGameType.TwoOnOne)
            {
                if (teamIndex == 1 && team1Count < 2)
                {
                    ans = true;
                }
                else if (teamIndex == 2 && team2Count <= 0)
                {
                    ans = true;
                }
            }
        }
        return ans;
    }

    private bool ValidateSwitchPlayerRequest(int teamIndex)
    {
        return true;
    }

    #endregion


    #region Delegates

    /// <summary>
    /// Each raiser below skips the call when no handler is attached, because invoking a null event
    /// delegate throws a NullReferenceException.
    /// </summary>
    protected void OnServer_StartServerFailed( EventArgs args) 
    {
        if ( Server_StartServerFailed != null ) 
        {
            Server_StartServerFailed(this, args);
        }
    }

    protected void OnServer_ServerStarted( EventArgs args ) 
    {
        if ( Server_ServerStarted != null ) 
        {
            Server_ServerStarted( this, args );
        }
    }

    protected void OnServer_PlayerConnected( EventArgs args ) 
    {
        if ( Server_PlayerConnected != null ) 
        {
            Server_PlayerConnected( this, args );
        }
    }

    protected void OnServer_PlayerDisconnected( PlayerDisconnectedEventArgs args ) 
    {
        if ( Server_PlayerDisconnected != null ) 
        {
            Server_PlayerDisconnected( this, args );
        }
    }

    protected void OnServer_ConnectionDisconnected( EventArgs args )
    {
        if ( Server_ConnectionDisconnected != null ) 
        {
            Server_ConnectionDisconnected ( this, args );
        }
    }

    protected void OnServer_PrepareForGame( EventArgs args )
    {
        if ( Server_PrepareForGame != null ) 
        {
            Server_PrepareForGame( this, args );
        }
    }

    protected void OnServer_ResetGame(EventArgs args)
    {
        if ( Server_ResetGame != null ) 
        {
            Server_ResetGame( this, args );
        }
    }

    protected void OnServer_StartGame( EventArgs args )
    {
        if ( Server_StartGame != null ) 
        {
            Server_StartGame( this, args );
        }
    }

    protected void OnServer_MoveReceived( MoveReceivedEventArgs args )
    {
        if ( Server_MoveReceived != null )
        {
            Server_MoveReceived( this,args );
        }
    }

    protected void OnServer_MotionReceived( MotionReceivedEventArgs args )
    {
        if ( Server_MotionReceived != null )
        {
            Server_MotionReceived( this,args );
        }
    }


    protected void OnServer_ReactionReceived( ReactionReceivedEventArgs args )
    {
        if ( Server_ReactionReceived != null )
        {
            Server_ReactionReceived( this,args );
        }
    }

    protected void OnServer_GamePaused( EventArgs args )
    {
        if ( Server_GamePaused != null )
        {
            Server_GamePaused( this, args );
        }
    }

    protected void OnServer_GameResumed( EventArgs args )
    {
        if ( Server_GameResumed != null )
        {
            Server_GameResumed( this, args );
        }
    }

    protected void OnServer_GameRestarted( EventArgs args )
    {
        if ( Server_GameRestarted != null )
        {
            Server_GameRestarted( this, args );
        }
    }

	protected void OnServer_GameResultsReceived( GameResultsEventArgs args )
	{
		if ( Server_GameResultsReceived != null )
		{
			Server_GameResultsReceived( this, args );
		}
	}

    protected void OnServer_PlayerJoinedTeam( PlayerJoinedTeamEventArgs args)
    {
        if (Server_PlayerJoinedTeam != null)
        {
            Server_PlayerJoinedTeam(this, args);
        }

    }

    protected void OnServer_JoinTeamResponseReceived(JoinTeamResponseReceivedEventArgs args)
    {
        if (Server_JoinTeamResponseReceived != null)
        {
            Server_JoinTeamResponseReceived(this, args);
        }
    }


    protected void OnServer_SwitchPlayer(PlayerSwitchedEventArgs args)
    {
        if (Server_SwitchPlayer != null)
        {
            Server_SwitchPlayer(this, args);
        }
    }

    protected void OnClient_ConnectToServerFailed(EventArgs args)
    {
        if (Client_ConnectToServerFailed != null)
        {
            Client_ConnectToServerFailed(this, args);
        }
    }

    protected void OnClient_ConnectedToServer(EventArgs args)
    {
        if (Client_ConnectedToServer != null)
        {
            Client_ConnectedToServer(this, args);
        }
    }

    protected void OnClient_ConnectionDisconnected(EventArgs args)
    {
        if (Client_ConnectionDisconnected != null)
        {
            Client_ConnectionDisconnected(this, args);
        }
    }

    protected void OnClient_PlayerConnected(EventArgs args)
    {
        if (Client_PlayerConnected != null)
        {
            Client_PlayerConnected(this, args);
        }
    }

    protected void OnClient_PlayerDisconnected(PlayerDisconnectedEventArgs args)
    {
        if (Client_PlayerDisconnected != null)
        {
            Client_PlayerDisconnected(this, args);
        }
    }

    protected void OnClient_PrepareForGame(EventArgs args)
    {
        if (Client_PrepareForGame != null)
        {
            Client_PrepareForGame(this, args);
        }
    }

    protected void OnClient_StartGame(EventArgs args) 
    {
        if (Client_StartGame != null)
        {
            Client_StartGame(this, args);
        }
    }

    protected void OnClient_ResetGame(EventArgs args)
    {
        if (Client_ResetGame != null)
        {
            Client_ResetGame(this, args);
        }
    }


    protected void OnClient_MoveReceived(MoveReceivedEventArgs args)
    {
        if (Client_MoveReceived != null)
        {
            Client_MoveReceived(this, args);
        }
    }

	protected void OnClient_MotionReceived(MotionReceivedEventArgs args)
	{
		if (Client_MotionReceived != null)
		{
			Client_MotionReceived(this, args);
		}
	}

    protected void OnClient_ReactionReceived(ReactionReceivedEventArgs args)
    {
        if (Client_ReactionReceived != null)
        {
            Client_ReactionReceived(this, args);
        }
    }

    protected void OnClient_GamePaused(EventArgs args)
    {
        if (Client_GamePaused != null)
        {
            Client_GamePaused(this, args);
        }
    }

    protected void OnClient_GameResumed(EventArgs args)
    {
        if (Client_GameResumed != null)
        {
            Client_GameResumed(this, args);
        }
    }

    protected void OnClient_GameRestarted(EventArgs args)
    {
        if (Client_GameRestarted != null)
        {
            Client_GameRestarted(this, args);
        }
    }

	protected void OnClient_GameResultsReceived(GameResultsEventArgs args)
	{
		if (Client_GameResultsReceived != null)
		{
			Client_GameResultsReceived(this, args);
		}
	}

    protected void OnClient_PlayerJoinedTeam(PlayerJoinedTeamEventArgs args)
    {
        if (Client_PlayerJoinedTeam != null)
        {
            Client_PlayerJoinedTeam(this, args);
        }
    }

    protected void OnClient_JoinTeamResponseReceived(JoinTeamResponseReceivedEventArgs args)
    {
        if (Client_JoinTeamResponseReceived != null)
        {
            Client_JoinTeamResponseReceived(this, args);
        }
    }

    protected void OnClient_SwitchPlayer(PlayerSwitchedEventArgs args)
    {
        if (Client_SwitchPlayer != null)
        {
            Client_SwitchPlayer(this, args);
        }
    }



    #endregion

}


#region Event Arguments
/// <summary>
/// Player is null when the disconnect notice named a PlayerId missing from the local roster.
/// </summary>
public class PlayerDisconnectedEventArgs : EventArgs
{
    private MultiplayerClientMetadata _player;

    public PlayerDisconnectedEventArgs(MultiplayerClientMetadata player)
    {
        _player = player;
    }

    public MultiplayerClientMetadata Player
    {
        get { return _player; }
        set { _player = value; }
    }
}

public class MoveReceivedEventArgs : EventArgs
{
    private string _move;
    private string _playerId;

    /// <summary>
    /// Leaves PlayerId null; RPC_SendMove uses the two-argument form.
    /// </summary>
    public MoveReceivedEventArgs(string move)
    {
        _move = move;
    }

    public MoveReceivedEventArgs(string playerId, string move)
    {
        _playerId = playerId;
        _move = move;
    }

    public string Move
    {
        get { return _move; }
        set { _move = value; }
    }

    public string PlayerId
    {
        get { return _playerId; }
        set { _playerId = value; }
    }
}

/// <summary>
/// Carries the horizontal and vertical values passed to SendMotion, unchanged.
/// </summary>
public class MotionReceivedEventArgs : EventArgs
{
    private string _playerId;
	private float _horizontal;
	private float _vertical;

	public MotionReceivedEventArgs(string playerId, float horizontal, float vertical)
	{
		_playerId = playerId;
		_horizontal = horizontal;
		_vertical = vertical;
	}

    public string PlayerId
    {
        get { return _playerId; }
        set { _playerId = value; }
    }

    public float Horizontal
    {
        get { return _horizontal; }
        set { _horizontal = value; }
    }

    public float Vertical
    {
        get { return _vertical; }
        set { _vertical = value; }
    }
}
#endregion
