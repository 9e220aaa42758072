using System;
using UnityEngine;

/// <summary>
/// Dialog dismissed event arguments.
/// </summary>
public class DialogDismissedEventArgs : EventArgs
{
	private DialogResult _dialogResult;
	private object _context;
	
	public DialogDismissedEventArgs () 
	{
	}
	
	public object Context 
	{
		get 
		{
			 return _context;
		}
		set 
		{ 
			_context = value;
		}
	}
	
	/// <summary>
	/// Result of closing the dialog.
	/// </summary>
	public DialogResult DialogResult 
	{
		get 
		{
			 return _dialogResult;
		}
		set 
		{ 
			_dialogResult = value;
		}
	}
}
