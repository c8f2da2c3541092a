using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Beyond.Network
{
    /// <summary>
    /// The session's INetIO over one TCP socket. The send buffers hold one frame being written;
    /// the receive buffer gathers bytes until a whole frame (NetFrame) is in, and the session
    /// skips what it has taken. The crypto calls have no cipher in the repo: the link stays in
    /// the clear unless a flow turns encryption on, which none does.
    /// </summary>
    public class TcpNetIO : INetIO
    {
        private TcpClient m_client;
        private NetworkStream m_stream;
        private bool m_authed;
        private byte[] m_sendHeadBuffer = new byte[NetConfig.ProtoBufHeadBufferSize];
        private byte[] m_sendBuffer = new byte[1 + NetConfig.ProtoBufHeadBufferSize + NetUtil.MAX_SEND_PACK_BODY_SIZE];
        private byte[] m_receiveBuffer = new byte[1 + NetConfig.ProtoBufHeadBufferSize + NetUtil.MAX_RECEIVE_PACK_BODY_SIZE];
        private int m_receiveOffset;

        public void Connect(string serverIp, int serverPort, int sendTimeout, int receiveBufferSize, int sendBufferSize)
        {
            Close();   // a reconnect drops the connection it had
            m_client = new TcpClient { NoDelay = true, SendTimeout = sendTimeout };
            if (receiveBufferSize > 0) m_client.ReceiveBufferSize = receiveBufferSize;
            if (sendBufferSize > 0) m_client.SendBufferSize = sendBufferSize;
            m_client.Connect(serverIp, serverPort);
            m_stream = m_client.GetStream();
            m_receiveOffset = 0;
        }

        public Task ConnectAsync(string serverIp, int serverPort, int sendTimeout, int receiveBufferSize, int sendBufferSize)
        {
            return Task.Run(() => Connect(serverIp, serverPort, sendTimeout, receiveBufferSize, sendBufferSize));
        }

        public void Close()
        {
            m_stream?.Dispose();
            m_client?.Dispose();
            m_stream = null;
            m_client = null;
            m_authed = false;
        }

        public void Dispose() => Close();

        public void TestCloseNetIO(bool bIsTestReconnectFailed) => Close();

        public void TestDropNetIO(bool bIsTestDropSC, bool bIsTestDropCS)
        {
        }

        public bool IsConnected() => m_client != null && m_client.Connected;

        /// <summary>Reads what has arrived (at most len bytes) without waiting; -1 when the peer closed.</summary>
        public int ReadData(byte[] buffer, int offset, int len)
        {
            if (m_stream == null) return -1;
            // polled first: a readable socket with nothing to read is one the peer has closed, and
            // data that lands after the poll is read the next time
            if (!m_client.Client.Poll(0, SelectMode.SelectRead)) return 0;
            if (m_client.Available == 0) return -1;
            return m_stream.Read(buffer, offset, System.Math.Min(len, m_client.Available));
        }

        public void WriteData(byte[] data, int offset, int len) => m_stream.Write(data, offset, len);

        public bool IsAuthed() => m_authed;

        public void MarkAuthed() => m_authed = true;

        public void EnableCryptStream(byte[] key, byte[] iv) => throw new NotSupportedException("[Net] no stream cipher in the repo");

        public int ReadCryptoData(byte[] buffer, int offset, int len) => throw new NotSupportedException("[Net] no stream cipher in the repo");

        public void WriteCryptoData(byte[] data, int offset, int len) => throw new NotSupportedException("[Net] no stream cipher in the repo");

        public byte[] GetSendHeadBuffer() => m_sendHeadBuffer;

        public byte[] GetSendBuffer() => m_sendBuffer;

        public byte[] GetReceiveBuffer() => m_receiveBuffer;

        public int GetReceiveBufferOffset() => m_receiveOffset;

        public void ClearReceiveBufferOffset() => m_receiveOffset = 0;

        /// <summary>Moves the fill mark by len bytes: forward after a read, back (len &lt; 0) after a frame was taken.</summary>
        public void SkipReceiveBufferOffset(int len) => m_receiveOffset += len;

        public EndPoint GetEndPoint() => m_client?.Client.RemoteEndPoint;

        public int Available() => m_client != null ? m_client.Available : 0;
    }
}
