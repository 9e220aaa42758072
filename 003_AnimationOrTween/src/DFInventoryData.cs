/// <summary>
/// Implements the basic inventory attributes required for serializing the player inventory
/// </summary>
public class DFInventoryData
{
    public int bodyArmor;
    public int steelClaws;
    public int steelTeeth;
    public int tailSpikes;
    public int headSpikes;
    public int bodySpikes;
    public int megaShield;
    public int doubleStrength;
    public int timeFreeze;
}
