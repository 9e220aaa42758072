using System;

/// <summary>
/// Event args for a PlayerJoinedTeam event
/// </summary>
public class PlayerJoinedTeamEventArgs : EventArgs
{
    private string _playerId = string.Empty;
    private int _teamIndex = -1;

    /// <summary>
    /// Initializes a new instance of the PlayerJoinedTeamEventArgs class.
    /// </summary>
    public PlayerJoinedTeamEventArgs()
    {
    }

    /// <summary>
    /// Gets or sets the unique player identifier.
    /// </summary>
    public string PlayerId
    {
        get { return _playerId; }
        set { _playerId = value; }
    }

    /// <summary>
    /// Gets or sets the team index.
    /// </summary>
    public int TeamIndex
    {
        get { return _teamIndex; }
        set { _teamIndex = value; }
    }
}
