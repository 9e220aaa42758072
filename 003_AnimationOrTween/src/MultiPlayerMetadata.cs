/*
 * Plain data records exchanged as JSON between peers: the host's session settings, one entry per
 * player, and the address of a server to connect to.
 */
using System;

public class MultiplayerServerMetadata
{
    public string IPAddress;
    public int Port;

    public int PlayersConnected;
    public Level level;

	public string[] TeamNames;
	
	public MultiPlayerGameType GameType;
    public int MaximumPlayersAllowed;
}

public class MultiplayerClientMetadata : IEquatable<MultiplayerClientMetadata>
{
    public string IPAddress;
    public int Port;

    public string PlayerId;
    public string PlayerName = string.Empty;
    public int TeamIndex;

    public DinosaurConfiguration DinosaurConfiguration;

    /// <summary>
    /// Equality rests on PlayerId alone, so entries deserialized separately compare equal when
    /// their ids match. List.Contains relies on this in RPC_NotifyConnectedPlayers.
    /// </summary>
    public bool Equals(MultiplayerClientMetadata other)
    {
        if (PlayerId == other.PlayerId)
        {
            return true;
        }

        return false;
    }
}

public class MultiplayerNetworkNode
{
    public string IPAddress;
    public int Port;

    public MultiplayerNetworkNode(string ipAddress, int port)
    {
        IPAddress = ipAddress;
        Port = port;
    }
}
