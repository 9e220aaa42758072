using System;

/// <summary>
/// Event data for the VolumeChanged event.
/// </summary>
public class VolumeChangedEventArgs : EventArgs
{
    private float _value;

    /// <summary>
    /// Initializes a new instance of the VolumeChangedEventArgs class.
    /// </summary>
    public VolumeChangedEventArgs()
    {
    }

    /// <summary>
    /// Gets or sets the updated audio volume.
    /// </summary>
    public float Value
    {
        get { return _value; }
        set { _value = value; }
    }
}
