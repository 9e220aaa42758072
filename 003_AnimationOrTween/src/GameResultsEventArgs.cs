using System;

/// <summary>
/// Event data used when the GameResults network message is received from a server
/// </summary>
public class GameResultsEventArgs : EventArgs
{
    private MultiplayerClientMetadata _gameResults;

    /// <summary>
    /// Initializes a new instance of the GameResultsEventArgs class.
    /// </summary>
    /// <param name="gameResults">Game results received from a server</param>
    public GameResultsEventArgs(MultiplayerClientMetadata gameResults)
    {
        _gameResults = gameResults;
    }

    /// <summary>
    /// Gets or sets game statistics shared with the server
    /// </summary>
    public MultiplayerClientMetadata GameResults
    {
        get { return _gameResults; }
        set { _gameResults = value; }
    }
}
