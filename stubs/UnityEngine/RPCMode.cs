// Stand-in (small working replacement) for the Unity engine's legacy networking: whom an RPC goes to.
namespace UnityEngine
{
    public enum RPCMode
    {
        Server = 0,
        Others = 1,
        All = 2
    }
}
