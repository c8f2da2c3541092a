/*
 * Transport contract that is disposable and offers both a blocking and a Task-based connect, each
 * taking a timeout and buffer sizes. Reads and writes come in plain and crypto pairs over a byte
 * array, an offset and a length. The contract also has an authed flag and test hooks that close
 * the link or drop traffic in either direction. It gives direct access to the send-head, send and
 * receive buffers, with a receive offset that can be cleared or advanced.
 */
using System;
using System.Net;
using System.Threading.Tasks;

namespace Beyond.Network
{
    public interface INetIO : IDisposable
    {
        void Connect(string serverIp, int serverPort, int sendTimeout, int receiveBufferSize, int sendBufferSize);

        Task ConnectAsync(string serverIp, int serverPort, int sendTimeout, int receiveBufferSize, int sendBufferSize);

        void Close();

        void TestCloseNetIO(bool bIsTestReconnectFailed);

        void TestDropNetIO(bool bIsTestDropSC, bool bIsTestDropCS);

        bool IsConnected();

        int ReadData(byte[] buffer, int offset, int len);

        void WriteData(byte[] data, int offset, int len);

        bool IsAuthed();

        void MarkAuthed();

        void EnableCryptStream(byte[] key, byte[] iv);

        int ReadCryptoData(byte[] buffer, int offset, int len);

        void WriteCryptoData(byte[] data, int offset, int len);

        byte[] GetSendHeadBuffer();

        byte[] GetSendBuffer();

        byte[] GetReceiveBuffer();

        int GetReceiveBufferOffset();

        void ClearReceiveBufferOffset();

        void SkipReceiveBufferOffset(int len);

        EndPoint GetEndPoint();

        int Available();
    }
}
