/*
 * Event data carrying an entered player name plus the caller's context object.
 */
using System;

public class PlayerNameEventArgs : EventArgs {
	private string _playerName;
	private object _context;

	public PlayerNameEventArgs() {
	}
	
	public object Context {
		get { return _context; }
		set { _context = value; } 
	}
	
	public string PlayerName {
		get { return _playerName; }
		set { _playerName = value; }
	}
}
