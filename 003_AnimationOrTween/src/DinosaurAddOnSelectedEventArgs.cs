using System;

/// <summary>
/// Dinosaur add on selected event arguments.
/// </summary>
public class DinosaurAddOnSelectedEventArgs : EventArgs
{
	private DinosaurAddOn _addOn;
	
	public DinosaurAddOnSelectedEventArgs ()
	{
	}
	
	public DinosaurAddOn AddOn
	{
		get
		{
			return _addOn;
		}
		set
		{
			_addOn = value;
		}
	}
}
