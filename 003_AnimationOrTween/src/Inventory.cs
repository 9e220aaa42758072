/// <summary>
/// Represents the inventory information of a player
/// </summary>
public class Inventory
{
    private int _bodyArmor;
    private int _steelClaws;
    private int _steelTeeth;
    private int _tailSpikes;
    private int _headSpikes;
    private int _bodySpikes;
    private int _megaShield;
    private int _doubleStrength;
    private int _timeFreeze;

    /// <summary>
    /// Initializes a new instance of the Inventory class.
    /// </summary>
    public Inventory()
    {        
    }
    /// <summary>
    /// Gets or sets the body armor item count.
    /// </summary>
    public int BodyArmor
    {
        get { return _bodyArmor; }
        set { _bodyArmor = value; }
    }

    /// <summary>
    /// Gets or sets the steel claws item count.
    /// </summary>
    public int SteelClaws
    {
        get { return _steelClaws; }
        set { _steelClaws = value; }
    }

    /// <summary>
    /// Gets or sets the steel teeth item count.
    /// </summary>
    public int SteelTeeth
    {
        get { return _steelTeeth; }
        set { _steelTeeth = value; }
    }

    /// <summary>
    /// Gets or sets the tail spikes item count.
    /// </summary>
    public int TailSpikes
    {
        get { return _tailSpikes; }
        set { _tailSpikes = value; }
    }

    /// <summary>
    /// Gets or sets the head spikes item count.
    /// </summary>
    public int HeadSpikes
    {
        get { return _headSpikes; }
        set { _headSpikes = value; }
    }

    /// <summary>
    /// Gets or sets the body spikes item count.
    /// </summary>
    public int BodySpikes
    {
        get { return _bodySpikes; }
        set { _bodySpikes = value; }
    }

    /// <summary>
    /// Gets or sets the mega shield item count.
    /// </summary>
    public int MegaShield
    {
        get { return _megaShield; }
        set { _megaShield = value; }
    }

    /// <summary>
    /// Gets or sets the double strength item count.
    /// </summary>
    public int DoubleStrength
    {
        get { return _doubleStrength; }
        set { _doubleStrength = value; }
    }

    /// <summary>
    /// Gets or sets the time freeze item count.
    /// </summary>
    public int TimeFreeze
    {
        get { return _timeFreeze; }
        set { _timeFreeze = value; }
    }
}
