/// <summary>
/// Holds leaderboard results as plain data: the local player's rank and points, plus an array of
/// LeaderboardEntry rows, each a nickname with a point total.
/// </summary>
public class LeaderboardData
{
    #region Variables

    private int _playerRanking;
    private long _playerPoints;
    private LeaderboardEntry[] _leaderboardEntries;

    #endregion

    #region Properties

    public int PlayerRanking
    {
      get { return _playerRanking; }
      set { _playerRanking = value; }
    }

    public long PlayerPoints
    {
        get { return _playerPoints; }
        set { _playerPoints = value; }
    }

    public LeaderboardEntry[] LeaderboardEntries
    {
      get { return _leaderboardEntries; }
      set { _leaderboardEntries = value; }
    }

    #endregion
}

/// <summary>
/// One leaderboard row, with points stored as long like PlayerPoints above; neither class checks or
/// orders its values.
/// </summary>
public class LeaderboardEntry
{
    #region Variables

    private string _playerNickName;
    private long _points;

    #endregion

    #region Properties

    public string PlayerNickName
    {
      get { return _playerNickName; }
      set { _playerNickName = value; }
    }

    public long Points
    {
      get { return _points; }
      set { _points = value; }
    }

    #endregion
}
