// Stand-in (small working replacement) for the Unity engine's legacy networking: peer types, connection errors and disconnection reasons.
namespace UnityEngine
{
    public enum NetworkPeerType
    {
        Disconnected = 0,
        Server = 1,
        Client = 2,
        Connecting = 3
    }

    public enum NetworkConnectionError
    {
        NoError = 0,
        AlreadyConnectedToAnotherServer = -1,
        CreateSocketOrThreadFailure = -2,
        ConnectionFailed = 15
    }

    public enum NetworkDisconnection
    {
        LostConnection = 20,
        Disconnected = 19
    }
}
