using System;


/// <summary>
/// Event data used when a network service is discovered
/// </summary>
public class ServiceDiscoveredEventArgs : EventArgs
{
    private ServiceData[] _serviceList;

    /// <summary>
    /// Initializes a new instance of the ServiceDiscoveredEventArgs class.
    /// </summary>
    public ServiceDiscoveredEventArgs()
    {
    }

    /// <summary>
    /// Gets or sets the array of service data that was discovered.
    /// </summary>
    public ServiceData[] ServiceList
    {
        get { return _serviceList; }
        set { _serviceList = value; }
    }
}
