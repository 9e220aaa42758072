// Stand-in (small working replacement) for the Unity engine's legacy networking: a peer of the network session (0 is the server).
namespace UnityEngine
{
    /// <summary>
    /// A peer identified by its index alone: equality, hash and ToString use only the index, while
    /// the address (empty if null) and port are returned as stored.
    /// </summary>
    public struct NetworkPlayer
    {
        private readonly int _index;
        private readonly string _ipAddress;
        private readonly int _port;

        internal NetworkPlayer(int index, string ipAddress, int port)
        {
            _index = index;
            _ipAddress = ipAddress;
            _port = port;
        }

        internal int Index
        {
            get { return _index; }
        }

        public string ipAddress
        {
            get { return _ipAddress ?? string.Empty; }
        }

        public int port
        {
            get { return _port; }
        }

        public override string ToString()
        {
            return _index.ToString();
        }

        public override bool Equals(object other)
        {
            return other is NetworkPlayer && ((NetworkPlayer)other)._index == _index;
        }

        public override int GetHashCode()
        {
            return _index;
        }

        public static bool operator ==(NetworkPlayer a, NetworkPlayer b)
        {
            return a._index == b._index;
        }

        public static bool operator !=(NetworkPlayer a, NetworkPlayer b)
        {
            return a._index != b._index;
        }
    }
}
