/*
 * Holds one server row's labels and its index into the server list.
 */
using UnityEngine;

public class ServerListDisplayDataController : MonoBehaviour {
	public UILabel HostName;
	public UILabel IpAddressAndPort;
	public UILabel GameLevel;
	public UILabel GameType;
	public UILabel PlayersConnected;
	
	private int _index;
	
	public int Index {
		get { return _index; }
		set { _index = value; }
	}
}
