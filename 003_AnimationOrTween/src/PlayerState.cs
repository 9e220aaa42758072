/// <summary>
/// Mutable record describing one player in a team list: health, active and team-lead flags, id,
/// display name, team name and dinosaur configuration. GameState holds these records in MyTeam and
/// OpponentTeam, and the name screen reads PlayerName from the first one. Every member is a plain
/// get/set with no checks, and unset strings and the configuration start as null.
/// </summary>
public class PlayerState {
	private int _health;
	private bool _isActive;
	private bool _isTeamLead;
	private string _playerId;
	private string _playerName;
	private string _teamName;
	private DinosaurConfiguration _dinosaurConfiguration;
	
	public PlayerState() {
	}
	
	public int Health {
		get { return _health; }
		set { _health = value; }
	}
	
	public bool IsActive {
		get { return _isActive; }
		set { _isActive = value; }
	}
	
	public bool IsTeamLead {
		get { return _isTeamLead; }
		set { _isTeamLead = value; }
	}
	
	public string PlayerId {
		get { return _playerId; }
		set { _playerId = value; }
	}
	
	public string PlayerName {
		get { return _playerName; }
		set { _playerName = value; }
	}
	
	public string TeamName {
		get { return _teamName; }
		set { _teamName = value; }
	}
	
	public DinosaurConfiguration DinosaurConfiguration {
		get { return _dinosaurConfiguration; }
		set { _dinosaurConfiguration = value; }
	}
}
