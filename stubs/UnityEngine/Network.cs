// Stand-in (small working replacement) for the Unity engine's legacy networking: one server and its clients over TCP on 127.0.0.1, RPCs by method name, the six network messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Network
    {
        // Messages: a length prefix, then the kind and its fields.
        private const byte kWelcome = 1;   // server -> new client: its player index
        private const byte kRpc = 2;       // routing, target index, view name, method name, typed arguments
        private const byte kBye = 3;       // the sender closes the connection on purpose

        // Routing of an RPC that a client sends to the server.
        private const byte kToServer = 0;
        private const byte kToOthers = 1;
        private const byte kToPlayer = 2;

        private static NetworkPeerType _peerType = NetworkPeerType.Disconnected;
        private static NetworkPlayer _player = new NetworkPlayer(-1, string.Empty, 0);
        private static TcpListener _listener;
        private static Connection _server;
        private static readonly Dictionary<int, Connection> _clients = new Dictionary<int, Connection>();
        private static int _lastPlayerIndex;
        private static int _session;   // bumped at every start and stop: what an older session posted is dropped

        public static NetworkPeerType peerType
        {
            get { return _peerType; }
        }

        public static bool isServer
        {
            get { return _peerType == NetworkPeerType.Server; }
        }

        public static NetworkPlayer player
        {
            get { return _player; }
        }

        /// <summary>
        /// The connections and useNat arguments are ignored here, so any number of clients may
        /// join; Unity caps the clients at connections and can use NAT punch-through when useNat is
        /// set.
        /// </summary>
        public static NetworkConnectionError InitializeServer(int connections, int listenPort, bool useNat)
        {
            if (_peerType != NetworkPeerType.Disconnected)
                return NetworkConnectionError.AlreadyConnectedToAnotherServer;

            // The server listens on the loopback address only, so only programs on the same
            // machine can join; Unity's server also accepts clients from other machines.
            TcpListener listener = new TcpListener(IPAddress.Loopback, listenPort);
            try
            {
                listener.Start();
            }
            catch (SocketException)
            {
                return NetworkConnectionError.CreateSocketOrThreadFailure;
            }

            int session = ++_session;
            _listener = listener;
            _lastPlayerIndex = 0;
            _peerType = NetworkPeerType.Server;
            _player = new NetworkPlayer(0, IPAddress.Loopback.ToString(), listenPort);
            StartThread(() => Accept(listener, session));
            PostInSession(session, () => Engine.Broadcast("OnServerInitialized"));
            return NetworkConnectionError.NoError;
        }

        public static NetworkConnectionError Connect(string IP, int remotePort)
        {
            if (_peerType != NetworkPeerType.Disconnected)
                return NetworkConnectionError.AlreadyConnectedToAnotherServer;

            int session = ++_session;
            Connection server = new Connection(new TcpClient(AddressFamily.InterNetwork), new NetworkPlayer(0, IP, remotePort));
            _server = server;
            _peerType = NetworkPeerType.Connecting;
            StartThread(() =>
            {
                try
                {
                    // Loopback only: any other address fails to connect.
                    IPAddress address = IPAddress.Parse(IP);
                    if (!IPAddress.IsLoopback(address))
                        throw new SocketException((int)SocketError.HostUnreachable);
                    server.Client.Connect(address, remotePort);
                }
                catch (Exception)
                {
                    server.Client.Close();
                    PostInSession(session, () => ConnectionLost(server));
                    return;
                }
                Read(server, session);
            });
            return NetworkConnectionError.NoError;
        }

        public static void Disconnect()
        {
            if (_peerType == NetworkPeerType.Disconnected)
                return;

            bool wasConnected = _peerType != NetworkPeerType.Connecting;
            ++_session;
            if (_listener != null)
            {
                _listener.Stop();
                _listener = null;
            }
            foreach (Connection client in _clients.Values)
                SayGoodbye(client);
            _clients.Clear();
            if (_server != null)
            {
                SayGoodbye(_server);
                _server = null;
            }

            // As in Unity, the server too hears OnDisconnectedFromServer, while Network.isServer still holds.
            if (wasConnected)
                Engine.Broadcast("OnDisconnectedFromServer", NetworkDisconnection.Disconnected);
            _peerType = NetworkPeerType.Disconnected;
            _player = new NetworkPlayer(-1, string.Empty, 0);
        }

        public static void CloseConnection(NetworkPlayer target, bool sendDisconnectionNotification)
        {
            Connection client;
            if (!isServer || !_clients.TryGetValue(target.Index, out client))
                return;

            _clients.Remove(target.Index);
            if (sendDisconnectionNotification)
                SayGoodbye(client);
            else
                client.Close();
            PostInSession(_session, () => Engine.Broadcast("OnPlayerDisconnected", target));
        }

        public static void RemoveRPCs(NetworkPlayer playerToRemove)
        {
            // No RPC is ever buffered by this replacement: nothing to remove.
        }

        #region RPCs

        internal static void SendRPC(string viewName, string name, RPCMode mode, object[] args)
        {
            if (!CanSend(name))
                return;

            if (mode == RPCMode.All || (mode == RPCMode.Server && isServer))
                Deliver(viewName, name, args);

            if (isServer)
            {
                if (mode != RPCMode.Server)
                {
                    byte[] message = EncodeRPC(kToOthers, 0, viewName, name, args);
                    foreach (Connection client in _clients.Values.ToList())
                        client.Send(message);
                }
            }
            else
            {
                _server.Send(EncodeRPC(mode == RPCMode.Server ? kToServer : kToOthers, 0, viewName, name, args));
            }
        }

        internal static void SendRPC(string viewName, string name, NetworkPlayer target, object[] args)
        {
            if (!CanSend(name))
                return;

            if (target == _player)
            {
                Deliver(viewName, name, args);
            }
            else if (isServer)
            {
                Connection client;
                if (_clients.TryGetValue(target.Index, out client))
                    client.Send(EncodeRPC(kToPlayer, target.Index, viewName, name, args));
            }
            else
            {
                _server.Send(EncodeRPC(kToPlayer, target.Index, viewName, name, args));
            }
        }

        private static bool CanSend(string name)
        {
            if (_peerType == NetworkPeerType.Server || _peerType == NetworkPeerType.Client)
                return true;
            Debug.LogError("Can't send RPC function '" + name + "' since no connection was started.");
            return false;
        }

        private static byte[] EncodeRPC(byte routing, int target, string viewName, string name, object[] args)
        {
            MemoryStream buffer = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(buffer))
            {
                writer.Write(kRpc);
                writer.Write(routing);
                writer.Write(target);
                writer.Write(viewName);
                writer.Write(name);
                writer.Write(args.Length);
                foreach (object arg in args)
                {
                    // Only null, string, int, float and bool arguments are encoded here, and any
                    // other type throws ArgumentException; Unity's RPCs also carry types such as
                    // Vector3, Quaternion, NetworkPlayer and NetworkViewID.
                    if (arg == null) { writer.Write((byte)0); }
                    else if (arg is string) { writer.Write((byte)1); writer.Write((string)arg); }
                    else if (arg is int) { writer.Write((byte)2); writer.Write((int)arg); }
                    else if (arg is float) { writer.Write((byte)3); writer.Write((float)arg); }
                    else if (arg is bool) { writer.Write((byte)4); writer.Write((bool)arg); }
                    else throw new ArgumentException("RPC argument of unsupported type " + arg.GetType().Name);
                }
            }
            return buffer.ToArray();
        }

        private static object ReadArgument(BinaryReader reader)
        {
            switch (reader.ReadByte())
            {
                case 1: return reader.ReadString();
                case 2: return reader.ReadInt32();
                case 3: return reader.ReadSingle();
                case 4: return reader.ReadBoolean();
                default: return null;
            }
        }

        // Invokes the [RPC] method of that name on the behaviours of every NetworkView's GameObject of that name.
        private static void Deliver(string viewName, string name, object[] args)
        {
            bool delivered = false;
            foreach (NetworkView view in Object.FindObjectsOfType(typeof(NetworkView)))
            {
                // Views are matched by their GameObject's name, so every view whose GameObject has
                // that name receives the call; Unity sends an RPC to one view, chosen by its
                // NetworkViewID.
                if (view.gameObject.name != viewName)
                    continue;
                foreach (MonoBehaviour behaviour in view.GetComponents<MonoBehaviour>())
                {
                    MethodInfo method = FindRPCMethod(behaviour.GetType(), name, args.Length);
                    if (method == null)
                        continue;
                    delivered = true;
                    try
                    {
                        method.Invoke(behaviour, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogError(e.InnerException.ToString());
                    }
                }
            }
            if (!delivered)
                Debug.LogError("RPC call failed because the function '" + name + "' does not exist in any script attached to'" + viewName + "'");
        }

        private static MethodInfo FindRPCMethod(Type type, string name, int argumentCount)
        {
            for (; type != null; type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (method.Name == name && method.GetParameters().Length == argumentCount && method.IsDefined(typeof(RPC), false))
                        return method;
                }
            }
            return null;
        }

        #endregion

        #region Connections

        private static void Accept(TcpListener listener, int session)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;   // the server stopped
                }
                if (!PostInSession(session, () => AddClient(client, session)))
                    client.Close();
            }
        }

        private static void AddClient(TcpClient client, int session)
        {
            IPEndPoint endPoint = (IPEndPoint)client.Client.RemoteEndPoint;
            NetworkPlayer newPlayer = new NetworkPlayer(++_lastPlayerIndex, endPoint.Address.ToString(), endPoint.Port);
            Connection connection = new Connection(client, newPlayer);
            _clients[newPlayer.Index] = connection;

            MemoryStream buffer = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(buffer))
            {
                writer.Write(kWelcome);
                writer.Write(newPlayer.Index);
            }
            connection.Send(buffer.ToArray());
            StartThread(() => Read(connection, session));
            Engine.Broadcast("OnPlayerConnected", newPlayer);
        }

        // Reader thread of one connection: hands every message to the engine thread.
        private static void Read(Connection connection, int session)
        {
            try
            {
                byte[] message;
                while ((message = connection.Receive()) != null)
                {
                    byte[] received = message;
                    PostInSession(session, () => Receive(connection, received));
                }
            }
            catch (Exception)
            {
                // the connection was lost
            }
            connection.Client.Close();
            PostInSession(session, () => ConnectionLost(connection));
        }

        private static void Receive(Connection connection, byte[] message)
        {
            if (connection.Closed)
                return;

            BinaryReader reader = new BinaryReader(new MemoryStream(message));
            switch (reader.ReadByte())
            {
                case kWelcome:
                    IPEndPoint local = (IPEndPoint)connection.Client.Client.LocalEndPoint;
                    _player = new NetworkPlayer(reader.ReadInt32(), local.Address.ToString(), local.Port);
                    _peerType = NetworkPeerType.Client;
                    Engine.Broadcast("OnConnectedToServer");
                    break;

                case kBye:
                    connection.SaidGoodbye = true;
                    break;

                case kRpc:
                    byte routing = reader.ReadByte();
                    int target = reader.ReadInt32();
                    string viewName = reader.ReadString();
                    string name = reader.ReadString();
                    object[] args = new object[reader.ReadInt32()];
                    for (int i = 0; i < args.Length; i++)
                        args[i] = ReadArgument(reader);

                    if (!isServer || routing == kToServer || (routing == kToPlayer && target == 0))
                    {
                        Deliver(viewName, name, args);
                    }
                    else if (routing == kToPlayer)
                    {
                        Connection targetClient;
                        if (_clients.TryGetValue(target, out targetClient))
                            targetClient.Send(message);
                    }
                    else
                    {
                        // A client's RPC to the others: the server passes it on to the other clients and runs it.
                        foreach (Connection client in _clients.Values.ToList())
                        {
                            if (client != connection)
                                client.Send(message);
                        }
                        Deliver(viewName, name, args);
                    }
                    break;
            }
        }

        private static void ConnectionLost(Connection connection)
        {
            if (connection.Closed)
                return;
            connection.Close();

            if (isServer)
            {
                if (_clients.Remove(connection.Player.Index))
                    Engine.Broadcast("OnPlayerDisconnected", connection.Player);
            }
            else if (connection == _server)
            {
                bool wasConnecting = _peerType == NetworkPeerType.Connecting;
                ++_session;
                _server = null;
                _peerType = NetworkPeerType.Disconnected;
                _player = new NetworkPlayer(-1, string.Empty, 0);
                if (wasConnecting)
                    Engine.Broadcast("OnFailedToConnect", NetworkConnectionError.ConnectionFailed);
                else
                    Engine.Broadcast("OnDisconnectedFromServer",
                        connection.SaidGoodbye ? NetworkDisconnection.Disconnected : NetworkDisconnection.LostConnection);
            }
        }

        private static void SayGoodbye(Connection connection)
        {
            connection.Send(new byte[] { kBye });
            connection.Close();
        }

        private static bool PostInSession(int session, Action action)
        {
            if (session != _session)
                return false;
            Engine.Post(() =>
            {
                if (session == _session)
                    action();
            });
            return true;
        }

        private static void StartThread(ThreadStart body)
        {
            new Thread(body) { IsBackground = true }.Start();
        }

        private class Connection
        {
            public readonly TcpClient Client;
            public readonly NetworkPlayer Player;
            public bool Closed;
            public bool SaidGoodbye;
            private readonly object _sendLock = new object();

            public Connection(TcpClient client, NetworkPlayer player)
            {
                Client = client;
                Player = player;
            }

            public void Send(byte[] message)
            {
                lock (_sendLock)
                {
                    try
                    {
                        Stream stream = Client.GetStream();
                        stream.Write(BitConverter.GetBytes(message.Length), 0, 4);
                        stream.Write(message, 0, message.Length);
                    }
                    catch (Exception)
                    {
                        // a lost connection is noticed by its reader
                    }
                }
            }

            public byte[] Receive()
            {
                byte[] length = ReadExactly(4);
                return length == null ? null : ReadExactly(BitConverter.ToInt32(length, 0));
            }

            // Ends the sending side only; the reader closes the socket once the peer has closed its side too.
            public void Close()
            {
                Closed = true;
                try
                {
                    Client.Client.Shutdown(SocketShutdown.Send);
                }
                catch (Exception)
                {
                    Client.Close();
                }
            }

            private byte[] ReadExactly(int count)
            {
                byte[] bytes = new byte[count];
                Stream stream = Client.GetStream();
                for (int read = 0, n; read < count; read += n)
                {
                    n = stream.Read(bytes, read, count - read);
                    if (n == 0)
                        return null;
                }
                return bytes;
            }
        }

        #endregion
    }
}
