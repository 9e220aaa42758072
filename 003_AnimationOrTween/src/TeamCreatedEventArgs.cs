/*
 * Event data carrying the two team names entered on the team creation screen.
 */
using System;

public class TeamCreatedEventArgs : EventArgs {
	private string _team1;
	private string _team2;
	
	public TeamCreatedEventArgs() {
	}
	
	public string Team1 { 
		get { return _team1; } 
		set { _team1 = value; }	
	}
	
	public string Team2 { 
		get { return _team2; } 
		set { _team2 = value; }	
	}
}
