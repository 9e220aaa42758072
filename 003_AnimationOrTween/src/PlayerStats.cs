/// <summary>
/// Represents the player stats information of a player
/// </summary>
public class PlayerStats 
{
    private int _availableTeeth;

    /// <summary>
    /// Initializes a new instance of the PlayerStats class.
    /// </summary>
    public PlayerStats()
    {
    }

    /// <summary>
    /// Initializes a new instance of the PlayerStats class.
    /// </summary>
    /// <param name="availableTeeth">Available teeth for the player</param>
    public PlayerStats(int availableTeeth)
    {
        _availableTeeth = availableTeeth;
    }

    /// <summary>
    /// Gets or sets the available teeth for the player.
    /// </summary>
    public int AvailableTeeth
    {
        get { return this._availableTeeth; }
        set { this._availableTeeth = value; }
    }
}
