using System;

/// <summary>
/// Event args used when a reaction message is received from a player
/// </summary>
public class ReactionReceivedEventArgs : EventArgs
{
    private string _reaction;
    private string _playerId;

    /// <summary>
    /// Initializes a new instance of the <see cref="ReactionReceivedEventArgs"/> class.
    /// </summary>
    /// <param name="reaction">Reaction string.</param>
    public ReactionReceivedEventArgs(string reaction)
    {
        _reaction = reaction;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ReactionReceivedEventArgs"/> class.
    /// </summary>
    /// <param name="reaction">Reaction string.</param>
    /// <param name="playerId">Id of the player who sends the reaction string</param>
    public ReactionReceivedEventArgs(string playerId, string reaction)
    {
        _playerId = playerId;
        _reaction = reaction;
    }

    /// <summary>
    /// Gets or sets the reaction string.
    /// </summary>
    public string Reaction
    {
        get { return _reaction; }
        set { _reaction = value; }
    }

    /// <summary>
    /// Gets or sets the Id of the player who sends the reaction string.
    /// </summary>
    public string PlayerId
    {
        get { return _playerId; }
        set { _playerId = value; }
    }
}
