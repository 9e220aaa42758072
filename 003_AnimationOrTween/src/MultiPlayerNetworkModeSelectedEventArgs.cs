using UnityEngine;

/// <summary>
/// Multi player network mode selected event arguments.
/// </summary>
public class MultiPlayerNetworkModeSelectedEventArgs : System.EventArgs
{
	#region Fields

	// The multiplayer network mode.
	private MultiPlayerNetworkMode _multiPlayerNetworkMode;
	#endregion

	#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="MultiPlayerNetworkModeSelectedEventArgs"/> class.
	/// </summary>
	public MultiPlayerNetworkModeSelectedEventArgs()
	{
		return;
	}
	#endregion

	#region Properties

	/// <summary>
	/// Gets or sets the multi player network mode.
	/// </summary>
	/// <value>The multi player network mode.</value>
	public MultiPlayerNetworkMode MultiPlayerNetworkMode
	{
		get
		{
			return _multiPlayerNetworkMode;
		}
		set
		{
			_multiPlayerNetworkMode = value;
		}
	}
	#endregion
}
