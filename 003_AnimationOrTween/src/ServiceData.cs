using UnityEngine;

/// <summary>
/// Represents a network service
/// </summary>
public class ServiceData
{
    private string _serviceId;
    private string _hostName;
    private string _ipAddress;
    private int _portNumber;
    private MultiPlayerGameType _gameType;
    private Level _level;
    private int _maximumPlayers;
    private int _connectedPlayers;

    /// <summary>
    /// Initializes a new instance of the ServiceData class.
    /// </summary>
    public ServiceData()
    {
    }

    /// <summary>
    /// Gets or sets the number of players already connected to the network service
    /// </summary>
    public int connectedPlayers
    {
        get { return _connectedPlayers; }
        set { _connectedPlayers = value; }
    }
    /// <summary>
    /// Gets or sets the type of the multiplayer game hosted by the network service
    /// </summary>
    public MultiPlayerGameType gameType
    {
        get { return _gameType; }
        set { _gameType = value; }
    }

    /// <summary>
    /// Gets or sets the host name of the network service
    /// </summary>
    public string hostName
    {
        get { return _hostName; }
        set { _hostName = value; }
    }

    /// <summary>
    /// Gets or sets the IP address on which the network service is listening
    /// </summary>
    public string ipAddress
    {
        get { return _ipAddress; }
        set { _ipAddress = value; }
    }
    /// <summary>
    /// Gets or sets the level on which the multiplayer game will be hosted
    /// </summary>
    public Level level
    {
        get { return _level; }
        set { _level = value; }
    }
    /// <summary>
    /// Gets or sets the maximum players allowed by the network service
    /// </summary>
    public int maximumPlayers
    {
        get { return _maximumPlayers; }
        set { _maximumPlayers = value; }
    }

    /// <summary>
    /// Gets or sets the port number on which the network service is listening
    /// </summary>
    public int portNumber
    {
        get { return _portNumber; }
        set { _portNumber = value; }
    }

    /// <summary>
    /// Gets or sets the unique service identifier of the network service
    /// </summary>
    public string serviceId
    {
        get { return _serviceId; }
        set { _serviceId = value; }
    }
}
