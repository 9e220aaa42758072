using System;

/// <summary>
/// Event args for a JoinTeamResponseReceived event
/// </summary>
public class JoinTeamResponseReceivedEventArgs : EventArgs
{
    private bool _requestAccepted;
    private int _teamIndex = -1;

    /// <summary>
    /// Initializes a new instance of the JoinTeamResponseReceivedEventArgs class.
    /// </summary>
    public JoinTeamResponseReceivedEventArgs()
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

    /// <summary>
    /// Gets or sets the boolean flag indicating whether the request is accepted or not.
    /// </summary>
    public bool RequestAccepted
    {
        get { return _requestAccepted; }
        set { _requestAccepted = value; }
    }
}
