using UnityEngine;

/// <summary>
/// Multi player game type selected event arguments.
/// </summary>
public class MultiPlayerGameTypeSelectedEventArgs : System.EventArgs
{
	#region Fields

	// The multi player game type.
	private MultiPlayerGameType _multiplayerGameType;
	#endregion

	#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="MultiPlayerGameTypeSelectedEventArgs"/> class.
	/// </summary>
	public MultiPlayerGameTypeSelectedEventArgs()
	{
		return;
	}
	#endregion

	#region Properties

	/// <summary>
	/// Gets or sets the type of the multiplayer game.
	/// </summary>
	/// <value>The type of the multiplayer game.</value>
	public MultiPlayerGameType MultiplayerGameType
	{
		get
		{
			return _multiplayerGameType;
		}
		set
		{
			_multiplayerGameType = value;
		}
	}
	#endregion
}
