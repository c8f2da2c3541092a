// Stand-in for the game server's side of one client connection (the game's server): reads whole
// frames in the program's framing, checks each body's CRC, parses it by its client id's type, and
// writes server messages with their server ids, up to the client's receive limit.
using System;
using System.Net.Sockets;
using System.Threading;
using Beyond.Network;
using Google.Protobuf;

namespace GameServer
{
    public sealed class ClientConnection : IDisposable
    {
        private readonly StandInServer m_server;
        private readonly TcpClient m_tcp;
        private readonly NetworkStream m_stream;
        private readonly object m_sendLock = new object();
        private readonly byte[] m_sendBuffer = new byte[NetFrame.BODY_OFFSET + NetUtil.MAX_RECEIVE_PACK_BODY_SIZE];
        private ulong m_seq;

        public ClientConnection(StandInServer server, TcpClient tcp)
        {
            m_server = server;
            m_tcp = tcp;
            m_stream = tcp.GetStream();
        }

        /// <summary>Whether the client has closed its end: the socket itself reads as ended (not the reading thread's view).</summary>
        public bool closedByClient => m_tcp.Client.Poll(0, SelectMode.SelectRead) && m_tcp.Client.Available == 0;

        public void StartReading()
        {
            new Thread(_Read) { IsBackground = true, Name = "GameServer client" }.Start();
        }

        /// <summary>
        /// Sends a server message under its id (or under rawId when that is not 0); a body over the
        /// client's receive limit is refused (logged, false).
        /// </summary>
        public bool Send(IMessage msg, uint rawId = 0, bool badCrc = false)
        {
            int id = rawId != 0 ? (int)rawId : NetUtil.GetSCMsgIdByType(msg.GetType());
            if (id == -1)
            {
                throw new ArgumentException("no server message id for " + msg.GetType().Name);
            }
            int bodyLen = msg.CalculateSize();
            if (!_Fits(msg.GetType().Name, bodyLen)) return false;
            lock (m_sendLock)
            {
                msg.WriteTo(new Span<byte>(m_sendBuffer, NetFrame.BODY_OFFSET, bodyLen));
                int crc = Beyond.Utils.CRC32.GetCrc32(m_sendBuffer, NetFrame.BODY_OFFSET, bodyLen);
                _Write((uint)id, bodyLen, badCrc ? ~crc : crc);
            }
            return true;
        }

        /// <summary>Sends a body as it is under any id (refused when over the client's receive limit).</summary>
        public bool SendRaw(uint msgId, byte[] body, bool badCrc = false)
        {
            if (!_Fits("raw id " + msgId, body.Length)) return false;
            lock (m_sendLock)
            {
                Buffer.BlockCopy(body, 0, m_sendBuffer, NetFrame.BODY_OFFSET, body.Length);
                int crc = Beyond.Utils.CRC32.GetCrc32(m_sendBuffer, NetFrame.BODY_OFFSET, body.Length);
                _Write(msgId, body.Length, badCrc ? ~crc : crc);
            }
            return true;
        }

        private bool _Fits(string what, int bodyLen)
        {
            if (bodyLen <= NetUtil.MAX_RECEIVE_PACK_BODY_SIZE) return true;
            m_server.Log($"{what} refused: its body of {bodyLen} bytes is over the client's {NetUtil.MAX_RECEIVE_PACK_BODY_SIZE}-byte receive limit");
            return false;
        }

        private void _Write(uint msgId, int bodyLen, int crc)
        {
            var head = new GlobalHeadBlock { msgId = msgId, length = (uint)bodyLen, upSeqId = ++m_seq, crc32 = crc };
            var headBytes = new byte[NetConfig.ProtoBufHeadBufferSize];
            int headLen = (int)PackUtils.SerializePackage(head, NetConfig.ProtoBufHeadBufferSize, headBytes, 0);
            int start = NetFrame.PlaceHead(headBytes, headLen, m_sendBuffer);
            m_stream.Write(m_sendBuffer, start, NetFrame.BODY_OFFSET - start + bodyLen);
        }

        private void _Read()
        {
            var buffer = new byte[NetFrame.BODY_OFFSET + NetUtil.MAX_SEND_PACK_BODY_SIZE];
            int filled = 0;
            var from = m_tcp.Client.RemoteEndPoint;
            try
            {
                while (true)
                {
                    int read = m_stream.Read(buffer, filled, buffer.Length - filled);
                    if (read <= 0) break;
                    filled += read;
                    int frameLen;
                    while ((frameLen = NetFrame.Measure(buffer, filled, NetUtil.MAX_SEND_PACK_BODY_SIZE, out int headLen, out var head)) > 0)
                    {
                        var body = new byte[head.length];
                        Buffer.BlockCopy(buffer, 1 + headLen, body, 0, body.Length);
                        var headBytes = buffer.AsSpan(1, headLen).ToArray();
                        bool crcOk = NetUtil.GetNetMessageFromDataBytes(headBytes, body, 0, body.Length, headBytes, out _);
                        m_server.OnReceived(this, head.msgId, crcOk ? _Parse(head.msgId, body) : null, crcOk);
                        Buffer.BlockCopy(buffer, frameLen, buffer, 0, filled - frameLen);
                        filled -= frameLen;
                    }
                    if (frameLen < 0) break;
                }
            }
            catch (Exception e) when (e is System.IO.IOException || e is ObjectDisposedException || e is SocketException)
            {
            }
            m_server.Log($"client from {from} disconnected");
        }

        /// <summary>The client message of that id parsed by its type's Parser; null for an id no client message has.</summary>
        private static IMessage _Parse(uint msgId, byte[] body)
        {
            if (!Enum.IsDefined(typeof(Proto.CSMessageID), (int)msgId)) return null;
            string name = ((Proto.CSMessageID)msgId).ToString();
            var type = Type.GetType("Proto." + name + ", Program") ?? Type.GetType("Network.Proto.CSMessage_" + name + ", Program");
            var parser = (MessageParser)type?.GetProperty("Parser")?.GetValue(null);
            return parser?.ParseFrom(body);
        }

        public void Dispose()
        {
            m_stream.Dispose();
            m_tcp.Dispose();
        }
    }
}
