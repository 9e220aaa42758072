/// <summary>
/// Flat, JSON-serializable form of the game options, read and written through LitJson by
/// PersistenceManager.
/// </summary>
public class DFGameOptionsData
{
    public double sfxVolume;
    public double musicVolume;
    public int graphicsQuality;
    public string playerName;
}
