/*
 * Connects a Unity component to a native Android helper that advertises and browses for
 * multiplayer game services, and turns the helper's string results back into C# events. The Start
 * and Set methods fill a ServiceData record, serialize it to JSON with LitJson and pass it to the
 * native side. The stop and browse methods pass no data. Results come back as a JSON list or an
 * error string through the protected On... methods. Each of those methods raises its event only
 * when at least one handler is attached.
 */
using System;
using UnityEngine;
using LitJson;


public class BonjourHelper : MonoBehaviour
{
	public event EventHandler<ServiceDiscoveredEventArgs> ServiceDiscovered;
	public event EventHandler<ServiceFailedEventArgs> AdvertisingServiceFailed;
	public event EventHandler<ServiceFailedEventArgs> BrowsingForServiceFailed;
	
	void Awake()
	{
		// Keeps this component alive across scene loads, so subscribed handlers stay attached
		// after the scene changes.
		DontDestroyOnLoad(this);
	}
	
	/// <summary>
	/// The JSON array is deserialized into ServiceData[] only when someone is subscribed; with no
	/// subscribers the string is never parsed.
	/// </summary>
	protected void OnServiceDiscovered(string serviceListJSon)
	{
		if (ServiceDiscovered != null)
		{
			ServiceData[] list = JsonMapper.ToObject<ServiceData[]>(serviceListJSon);
			ServiceDiscoveredEventArgs args = new ServiceDiscoveredEventArgs();
			args.ServiceList = list;
			ServiceDiscovered(this, args);
		}
	}
	
	protected void OnAdvertisingServiceFailed(string errorMessage)
	{
		if (AdvertisingServiceFailed != null)
		{
			ServiceFailedEventArgs args = new ServiceFailedEventArgs();
			args.ErrorMessage = errorMessage;
			AdvertisingServiceFailed(this, args);
		}
	}
	
	protected void OnBrowsingForServiceFailed(string errorMessage)
	{
		if (BrowsingForServiceFailed != null)
		{
			ServiceFailedEventArgs args = new ServiceFailedEventArgs();
			args.ErrorMessage = errorMessage;
			BrowsingForServiceFailed(this, args);
		}		
	}
	
    /// <summary>
    /// Host name and IP address are left empty and the host counts itself as the first connected
    /// player, so a 4-player game starts advertising with 1 of 4.
    /// </summary>
    public void StartAdvertisingService(string serviceName, int port, Level level, MultiPlayerGameType gameType, int maxPlayers)
    {
    	ServiceData data = new ServiceData();
		data.serviceId = serviceName;
		data.hostName = string.Empty;
		data.ipAddress = string.Empty;
		data.portNumber = port;
		data.level = level;
		data.gameType = gameType;
		data.maximumPlayers = maxPlayers;
		data.connectedPlayers = 1;
		
		string jsonServiceData = JsonMapper.ToJson(data);
		// Each call creates a fresh native helper object, and the using block releases the Java
		// reference right after the single call.
		using (AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.BonjourServiceHelper"))
			helper.Call("startAdvertisingService", jsonServiceData);
    }
    
    /// <summary>
    /// Sends an update with an empty service id and port 0; only level, game type and the player
    /// counts carry real values.
    /// </summary>
    public void SetServiceRecordData(Level level, MultiPlayerGameType gameType, int playersCount, int maxPlayers)
    {
    	ServiceData data = new ServiceData();
		data.serviceId = string.Empty;
		data.hostName = string.Empty;
		data.ipAddress = string.Empty;
		data.portNumber = 0;
		data.level = level;
		data.gameType = gameType;
		data.maximumPlayers = maxPlayers;
		data.connectedPlayers = playersCount;
		
		string jsonServiceData = JsonMapper.ToJson(data);
		using (AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.BonjourServiceHelper"))
			helper.Call("setServiceRecordData", jsonServiceData);
    }

    public void StopAdvertisingService()
    {
    	using (AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.BonjourServiceHelper"))
			helper.Call("stopAdvertisingService");
    }

    public void StartBrowsingForService()
    {
		using (AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.BonjourServiceHelper"))
			helper.Call("startBrowsingForService");
    }

    public void StopBrowsingForService()
    {
    	using (AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.BonjourServiceHelper"))
			helper.Call("stopBrowsingForService");
    }

}
