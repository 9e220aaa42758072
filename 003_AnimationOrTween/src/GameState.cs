/*
 * Shared, in-memory record of the player's current session choices: single or multiplayer mode,
 * team and level picks, both team rosters, the chosen special power and several teeth counters.
 * Other controllers read and write it through the app controller's GameState. The store screen
 * changes AvailableTeeth here. Every property is a plain accessor except SpecialPowerCount, which
 * clamps.
 */
using System.Collections.Generic;

public class GameState {
	private bool _isMultiPlayer;
	private MultiPlayerNetworkMode _multiPlayerNetworkMode;
	private MultiPlayerGameType _multiPlayerGameType;
	private string[] _teamNames;
	private int _selectedTeamIndex;
	private Level _selectedLevel;
	private bool _isPractice;
	/// <summary>
	/// Null until assigned, since the constructor leaves it unset; readers such as the player name
	/// screen index MyTeam[0] directly.
	/// </summary>
	private List<PlayerState> _myTeam;
	private List<PlayerState> _opponentTeam;
	private SpecialPower _selectedSpecialPower;
	private int _specialPowerCount;
	private int _availableTeeth;
	private int _fightBonusTeeth;
	private int _fightOffenseTeeth;
	private int _fightDefenseTeeth;
	
	/// <summary>
	/// The defaults are join-game network mode, no multiplayer game type, the DarkForest level and
	/// no special power. The bool flags, the team index and AvailableTeeth keep the language
	/// defaults of false and 0.
	/// </summary>
	public GameState() {
		_multiPlayerNetworkMode = MultiPlayerNetworkMode.JoinGame;
		_multiPlayerGameType = MultiPlayerGameType.None;
		_selectedLevel = Level.DarkForest;
		_selectedSpecialPower = SpecialPower.None;
		_fightBonusTeeth = 0;
		_fightOffenseTeeth = 0;
		_fightDefenseTeeth = 0;
	}
	
	public bool IsMultiPlayer {
		get { return _isMultiPlayer; }
		set { _isMultiPlayer = value; }
	}
	
	public bool IsPractice {
		get { return _isPractice; }
		set { _isPractice = value; }
	}
	
	public MultiPlayerGameType MultiPlayerGameType {
		get { return _multiPlayerGameType; }
		set { _multiPlayerGameType = value; }
	}
	
	public MultiPlayerNetworkMode MultiPlayerNetworkMode {
		get { return _multiPlayerNetworkMode; }
		set { _multiPlayerNetworkMode = value; }
	}
	
	public Level SelectedLevel {
		get { return _selectedLevel; }
		set { _selectedLevel = value; }
	}
	
	public int SelectedTeamIndex {
		get { return _selectedTeamIndex; }
		set { _selectedTeamIndex = value; }
	}
	
	public string[] TeamNames { 
		get { return _teamNames; }
		set { _teamNames = value; }
	}
	
	public List<PlayerState> MyTeam 
	{
		get { return _myTeam; }
		set { _myTeam = value; }
	}
	
	public List<PlayerState> OpponentTeam 
	{
		get { return _opponentTeam; }
		set { _opponentTeam = value; }
	}
	
	public SpecialPower SelectedSpecialPower {
		get { return _selectedSpecialPower; }
		set { _selectedSpecialPower = value; }
	}
	
	public int SpecialPowerCount {
		get { return _specialPowerCount; }
		// Negative values are stored as 0. For example, setting -3 leaves the count at 0, and
		// setting 4 stores 4.
		set { 
			_specialPowerCount = value;
			if (_specialPowerCount < 0) {
				_specialPowerCount = 0;
			}
		}
	}
	
	public int AvailableTeeth {
		get { return _availableTeeth; }
		set { _availableTeeth = value; }
	}

	public int FightBonusTeeth {
		get { return _fightBonusTeeth; }
		set { _fightBonusTeeth = value; }
	}
	
	public int FightOffenseTeeth {
		get { return _fightOffenseTeeth; }
		set { _fightOffenseTeeth = value; }
	}
	
	public int FightDefenseTeeth {
		get { return _fightDefenseTeeth; }
		set { _fightDefenseTeeth = value; }
	}
}
