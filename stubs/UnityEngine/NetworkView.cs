// Stand-in (small working replacement) for the Unity engine's legacy networking: the view whose RPCs reach the same-named GameObject in the other programs.
namespace UnityEngine
{
    public class NetworkView : Behaviour
    {
        public void RPC(string name, RPCMode mode, params object[] args)
        {
            Network.SendRPC(gameObject.name, name, mode, args);
        }

        public void RPC(string name, NetworkPlayer target, params object[] args)
        {
            Network.SendRPC(gameObject.name, name, target, args);
        }
    }
}
