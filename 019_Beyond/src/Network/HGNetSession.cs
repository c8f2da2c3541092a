using System;
using System.Collections.Concurrent;
using Beyond.Network.HGNetLogger;
using Google.Protobuf;

namespace Beyond.Network
{
    /// <summary>
    /// The game-server session over a TCP INetIO: its thread writes the queued client messages in
    /// the program's framing (NetFrame, NetUtil's head and body) and reads whole frames; the game
    /// thread takes them in <see cref="DispatchReceived"/>, which refuses a frame whose CRC does not
    /// match, hands every frame to NetBus.Dispatch and, when its id names a message type, the
    /// message parsed by that type's Parser to Radio.onGlobalNetEvent. It is the bus's network
    /// (INetworkSystem) while connected. The link is in the clear: no flow turns encryption on.
    /// </summary>
    public class HGNetSession : HGNetLogBaseSession, INetworkSystem
    {
        private static readonly ConcurrentDictionary<Type, MessageParser> s_parsers = new ConcurrentDictionary<Type, MessageParser>();

        public HGNetSession(INetIO tcpIO) : base(tcpIO)
        {
        }

        public event Action onConnected;

        private volatile bool m_connectedPending;

        public void OnReConnect()
        {
        }

        /// <summary>Queues the message for the session thread; a message with no client id fails at once.</summary>
        public void SendMsg(IMessage msg, Action<int> onError)
        {
            if (NetUtil.GetCSMsgIdByType(msg.GetType()) == -1)
            {
                Debuger.LogError("[Net] no client message id for " + msg.GetType().Name);
                onError?.Invoke((int)ENetCloseReason.Invalid);
                return;
            }
            if (!isRunning)
            {
                onError?.Invoke((int)ENetConnectErrorCode.ConnectError);
                return;
            }
            EnqueueSendMsg(new NetRequest { msg = msg });
        }

        /// <summary>Game thread: passes on the frames read since the last call; returns how many.</summary>
        public int DispatchReceived()
        {
            if (m_connectedPending)
            {
                m_connectedPending = false;
                onConnected?.Invoke();
            }
            int count = 0;
            while (m_recvQueue.TryDequeue(out var resp))
            {
                count++;
                if (resp.code != 0)
                {
                    Debuger.LogError($"[Net] frame of message {resp.msgId} refused: CRC {resp.CalculateCRC32} does not match the head's {resp.OriginHeadBlock.crc32}");
                    continue;
                }
                int heard = NetBus.Dispatch(in resp);
                var type = NetUtil.GetSCMsgTypeById(resp.msgId);
                if (type == null)
                {
                    UnityEngine.Debug.LogWarning($"[Net] no server message has id {resp.msgId}");
                    continue;
                }
                var parser = s_parsers.GetOrAdd(type, t => (MessageParser)t.GetProperty("Parser").GetValue(null));
                var msg = parser.ParseFrom(resp.OriginBodyBuffer, resp.BodyOffset, (int)resp.OriginHeadBlock.length);
                heard += Radio.onGlobalNetEvent.Invoke(resp.msgId, msg);
                UnityEngine.Debug.Log($"[Net] received {type.Name} (id {resp.msgId}), {heard} handlers");
            }
            return count;
        }

        protected override void OnConnectedSucceed(INetIO tcpIO)
        {
            tcpIO.ClearReceiveBufferOffset();
            m_connectedPending = true;
        }

        /// <summary>Reads what has arrived; true when a whole frame was taken off the receive buffer.</summary>
        protected override bool ReadMessageInSessionThread(INetIO netIO, out NetResponse resp)
        {
            resp = default;
            var buffer = netIO.GetReceiveBuffer();
            int filled = netIO.GetReceiveBufferOffset();
            int read = netIO.ReadData(buffer, filled, buffer.Length - filled);
            if (read < 0)
            {
                throw new System.IO.IOException("the server closed the connection");
            }
            netIO.SkipReceiveBufferOffset(read);
            filled += read;
            int frameLen = NetFrame.Measure(buffer, filled, NetUtil.MAX_RECEIVE_PACK_BODY_SIZE, out int headLen, out var head);
            if (frameLen < 0)
            {
                throw new System.IO.InvalidDataException("[Net] frame over its size limit");
            }
            if (frameLen == 0)
            {
                return false;
            }
            var headBytes = new byte[headLen];
            Buffer.BlockCopy(buffer, 1, headBytes, 0, headLen);
            var body = new byte[head.length];
            Buffer.BlockCopy(buffer, 1 + headLen, body, 0, body.Length);
            bool crcOk = NetUtil.GetNetMessageFromDataBytes(headBytes, body, 0, body.Length, headBytes, out resp);
            resp.code = crcOk ? 0 : -1;
            Buffer.BlockCopy(buffer, frameLen, buffer, 0, filled - frameLen);
            netIO.SkipReceiveBufferOffset(-frameLen);
            return true;
        }

        protected override void CheckAndDealRespMessages(INetIO netIO, ref NetResponse m)
        {
        }

        /// <summary>Writes one client message: its body at NetFrame.BODY_OFFSET, its head before it.</summary>
        protected override void CheckAndWriteReqMsg(INetIO netIO, ref NetRequest m)
        {
            var buffer = netIO.GetSendBuffer();
            m.csSeqID = (ulong)IncrementCSSeqID();
            int bodyLen = NetUtil.SerializeBodyMessage(m.msg, buffer, out int crc32, NetFrame.BODY_OFFSET);
            var head = netIO.GetSendHeadBuffer();
            int headLen = NetUtil.SerializeHeadMessage(m.msg, m.csSeqID, bodyLen, crc32, head);
            if (headLen == 0)
            {
                return;
            }
            int start = NetFrame.PlaceHead(head, headLen, buffer);
            netIO.WriteData(buffer, start, NetFrame.BODY_OFFSET - start + bodyLen);
        }

        protected override void OnReconnectTimesOver()
        {
        }

        protected override bool NeedKeepConnect() => false;

        protected override void DoReconnectLogin(INetIO netIO)
        {
        }

        protected override void InitClientRSAKey()
        {
        }

        protected override void ClearRSAKey()
        {
        }

        protected override void SessionConnectTimeoutCheckerTick(INetIO netIO, long clientLastReceiveMsgMilliTs, long clientLastSendMsgMilliTs)
        {
        }

        protected override void ClearPingWDG()
        {
        }

        protected override bool IsPingOut() => false;

        protected override void PingSenderTick(INetIO netIO, long upSeqId)
        {
        }
    }
}
