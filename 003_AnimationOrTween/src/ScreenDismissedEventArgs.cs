/*
 * Event data whose Context tells listeners what should follow a dismissal.
 */
using System;

public class ScreenDismissedEventArgs : EventArgs {
	private object _context;
	
	public ScreenDismissedEventArgs() {
	}
	
	public object Context { 
		get { return _context; }
		set { _context = value; }
	}
}
