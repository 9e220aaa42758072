/// <summary>
/// Game Options Data Model
/// </summary>
public class GameOptionsData
{
    private float _gameMusicVolume;
    private float _gameFxVolume;
    private GraphicsQuality _graphicsQuality;
    private string _playerName;

    /// <summary>
    /// Initial game options data
    /// </summary>
    public GameOptionsData()
    {

    }

    /// <summary>
    /// Custom game options data
    /// </summary>
    /// <param name="sfxVolume">Sound effects volume</param>
    /// <param name="musicVolume">Music volume</param>
    /// <param name="graphicsQuality">Graphics quality level</param>
    /// <param name="playerName">Player name</param>
    public GameOptionsData(float sfxVolume, float musicVolume, GraphicsQuality graphicsQuality, string playerName)
    {
        GameFxVolume = sfxVolume;
        GameMusicVolume = musicVolume;
        GraphicsQuality = graphicsQuality;
        _playerName = playerName;
    }

    #region Properties
    /// <summary>
    /// Sound effects volume
    /// </summary>
    public float GameFxVolume
    {
        set
        {
            _gameFxVolume = value;
        }
        get
        {
            return _gameFxVolume;
        }
    }

    /// <summary>
    /// Music volume
    /// </summary>
    public float GameMusicVolume
    {
        set
        {
            _gameMusicVolume = value;
        }
        get
        {
            return _gameMusicVolume;
        }
    }

    /// <summary>
    /// Graphics quality level
    /// </summary>
    public GraphicsQuality GraphicsQuality
    {
        set
        {
            _graphicsQuality = value;
        }
        get
        {
            return _graphicsQuality;
        }
    }

    /// <summary>
    /// Player name
    /// </summary>
    public string PlayerName
    {
        set
        {
            _playerName = value;
        }
        get
        {
            return _playerName;
        }
    }
    #endregion
}
