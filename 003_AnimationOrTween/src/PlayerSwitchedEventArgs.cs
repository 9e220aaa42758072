using System;

/// <summary>
/// Event args for a PlayerSwitched event
/// </summary>
public class PlayerSwitchedEventArgs : EventArgs
{
    private int _teamIndex;

    /// <summary>
    /// Initializes a new instance of the PlayerSwitchedEventArgs class.
    /// </summary>
    public PlayerSwitchedEventArgs()
    {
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
