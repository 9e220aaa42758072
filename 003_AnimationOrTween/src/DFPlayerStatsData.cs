/// <summary>
/// Basic player stats attributes required for serializing player stats
/// </summary>
public class DFPlayerStatsData
{
    public int availableTeeth;
}
