using System;


/// <summary>
/// Event data used when a network service operation fails
/// </summary>
public class ServiceFailedEventArgs : EventArgs
{
    private string _errorMessage;

    /// <summary>
    /// Initializes a new instance of the ServiceFailedEventArgs class.
    /// </summary>
    public ServiceFailedEventArgs()
    {
    }

    /// <summary>
    /// Gets or sets the error message sent back by the network service
    /// </summary>
    public string ErrorMessage
    {
        get { return _errorMessage; }
        set { _errorMessage = value; }
    }
}
