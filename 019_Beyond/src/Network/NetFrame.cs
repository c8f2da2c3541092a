using System;

namespace Beyond.Network
{
    /// <summary>
    /// One packet on the wire: a byte giving the head's length, the head (GlobalHeadBlock, at most
    /// NetConfig.ProtoBufHeadBufferSize bytes), then the body of head.length bytes. The body is
    /// written first at BODY_OFFSET (its CRC goes into the head), the head then just before it.
    /// </summary>
    public static class NetFrame
    {
        public const int BODY_OFFSET = 1 + NetConfig.ProtoBufHeadBufferSize;

        /// <summary>Puts the head and its length byte right before the body; returns where the frame starts.</summary>
        public static int PlaceHead(byte[] head, int headLen, byte[] buffer)
        {
            int start = BODY_OFFSET - headLen - 1;
            buffer[start] = (byte)headLen;
            Buffer.BlockCopy(head, 0, buffer, start + 1, headLen);
            return start;
        }

        /// <summary>
        /// Looks at count bytes from the buffer's start: 0 while the frame is not all in, -1 when
        /// the head or the body is over its limit, else the frame's length.
        /// </summary>
        public static int Measure(byte[] buffer, int count, int maxBody, out int headLen, out GlobalHeadBlock head)
        {
            head = null;
            headLen = count > 0 ? buffer[0] : 0;
            if (count < 1 + headLen || count == 0) return 0;
            if (headLen == 0 || headLen > NetConfig.ProtoBufHeadBufferSize) return -1;
            head = GlobalHeadBlock.Parser.ParseFrom(buffer, 1, headLen);
            if (head.length > (uint)maxBody) return -1;
            int frameLen = 1 + headLen + (int)head.length;
            return count < frameLen ? 0 : frameLen;
        }
    }
}
