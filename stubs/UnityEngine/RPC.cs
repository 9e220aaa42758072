// Stand-in (small working replacement) for the Unity engine's legacy networking: the [RPC] mark of a method that NetworkView.RPC may call.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Method)]
    public class RPC : Attribute
    {
    }
}
