// Stand-in for the game's server: a small TCP server on this machine that speaks the program's own
// framing (NetFrame: head length, GlobalHeadBlock head, body; CRC-32 of the body) and message ids
// (Proto.SCMessageID/CSMessageID, registered by NetUtil.FastRegisterMessage). Each client message
// is recorded and handed to the handler its id has in the table; the messages ServerMessages.json
// lists are sent in order once a session starts (at connect, unless a handler starts it later), each
// after its delay.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Beyond.Network;
using Google.Protobuf;
using Newtonsoft.Json;

namespace GameServer
{
    public sealed partial class StandInServer : IDisposable
    {
        /// <summary>One client message as it came: its id, its parsed message (null for an unknown id), its CRC check.</summary>
        public readonly struct Received
        {
            public readonly uint msgId;
            public readonly IMessage message;
            public readonly bool crcOk;

            public Received(uint msgId, IMessage message, bool crcOk)
            {
                this.msgId = msgId;
                this.message = message;
                this.crcOk = crcOk;
            }
        }

        private readonly TcpListener m_listener;
        private readonly List<ClientConnection> m_clients = new List<ClientConnection>();
        private readonly List<Received> m_received = new List<Received>();
        private Thread m_acceptThread;
        private volatile bool m_running;

        /// <summary>Handlers by client message id (Proto.CSMessageID); the Login*.cs pieces add theirs in RegisterHandlers.</summary>
        public readonly Dictionary<int, Action<ClientConnection, IMessage>> handlers = new Dictionary<int, Action<ClientConnection, IMessage>>();

        /// <summary>Sends the list as soon as a client connects; a login handler that sends it after its answer sets this false.</summary>
        public bool sendListOnConnect = true;

        public List<ListedMessage> listed { get; }

        public int port => ((IPEndPoint)m_listener.LocalEndpoint).Port;

        public event Action<string> onLog;

        public StandInServer(ServerSettings settings, List<ListedMessage> messages)
        {
            NetUtil.FastRegisterMessage();
            m_listener = new TcpListener(IPAddress.Parse(settings.host), settings.port);
            listed = messages ?? new List<ListedMessage>();
            RegisterHandlers();
        }

        /// <summary>The server as data/GameServer/server.json places it, sending the list in messagesFile.</summary>
        public static StandInServer FromFiles(string dataFolder, string messagesFile)
        {
            var messages = JsonConvert.DeserializeObject<List<ListedMessage>>(File.ReadAllText(messagesFile));
            return new StandInServer(ServerSettings.Load(dataFolder), messages);
        }

        public static string DefaultMessagesFile => Path.Combine(AppContext.BaseDirectory, "ServerMessages.json");

        /// <summary>Where the Login*.cs pieces add their handlers (and set sendListOnConnect).</summary>
        partial void RegisterHandlers();

        /// <summary>Where the Login*.cs pieces start and stop what else they serve.</summary>
        partial void OnStart();

        partial void OnStop();

        public void Start()
        {
            m_listener.Start();
            m_running = true;
            m_acceptThread = new Thread(_Accept) { IsBackground = true, Name = "GameServer accept" };
            m_acceptThread.Start();
            OnStart();
            Log($"listening at {m_listener.LocalEndpoint}, {listed.Count} messages listed");
        }

        public void Dispose()
        {
            m_running = false;
            OnStop();
            m_listener.Stop();
            lock (m_clients)
            {
                foreach (var c in m_clients) c.Dispose();
                m_clients.Clear();
            }
        }

        /// <summary>The client messages received so far, in order.</summary>
        public Received[] received
        {
            get { lock (m_received) return m_received.ToArray(); }
        }

        internal void Log(string text)
        {
            onLog?.Invoke("server: " + text);
        }

        /// <summary>Sends a message to every connected client now.</summary>
        public void SendToAll(IMessage msg)
        {
            lock (m_clients) foreach (var c in m_clients) c.Send(msg);
        }

        /// <summary>
        /// Sends every listed message to the client, in the file's order; from an entry with a delay on,
        /// the rest goes from a background task that waits each entry's delay first.
        /// </summary>
        public void SendList(ClientConnection client) => _SendList(client, 0, false);

        private void _SendList(ClientConnection client, int from, bool waited)
        {
            for (int i = from; i < listed.Count; i++)
            {
                var entry = listed[i];
                if (entry.delay > 0 && !(waited && i == from))
                {
                    int next = i;
                    Log($"{entry.message ?? "raw id " + entry.rawId} waits {entry.delay} s");
                    System.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(entry.delay)).ContinueWith(_ =>
                    {
                        if (!m_running) return;
                        try { _SendList(client, next, true); }
                        catch (Exception e) { Log("could not send the list: " + e.Message); }
                    });
                    return;
                }
                if (entry.message == null)
                {
                    if (client.SendRaw(entry.rawId, Convert.FromHexString(entry.rawBody ?? ""), entry.badCrc))
                        Log($"sent raw id {entry.rawId}");
                    continue;
                }
                var msg = entry.Build();
                if (client.Send(msg, entry.rawId, entry.badCrc))
                    Log($"sent {entry.message} (id {NetUtil.GetSCMsgIdByType(msg.GetType())}){(entry.badCrc ? " with a bad CRC" : "")}");
            }
        }

        internal void OnReceived(ClientConnection client, uint msgId, IMessage msg, bool crcOk)
        {
            lock (m_received) m_received.Add(new Received(msgId, msg, crcOk));
            string name = Enum.IsDefined(typeof(Proto.CSMessageID), (int)msgId) ? ((Proto.CSMessageID)msgId).ToString() : "unknown";
            Log($"received {name} (id {msgId}){(crcOk ? "" : ", bad CRC: refused")}");
            if (crcOk && msg != null && handlers.TryGetValue((int)msgId, out var handler))
            {
                handler(client, msg);
            }
        }

        private void _Accept()
        {
            while (m_running)
            {
                TcpClient tcp;
                try
                {
                    tcp = m_listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                var client = new ClientConnection(this, tcp);
                lock (m_clients) m_clients.Add(client);
                Log($"client connected from {tcp.Client.RemoteEndPoint}");
                if (sendListOnConnect)
                {
                    try
                    {
                        SendList(client);
                    }
                    catch (Exception e)
                    {
                        Log("could not send the list: " + e.Message);
                    }
                }
                client.StartReading();
            }
        }
    }
}
