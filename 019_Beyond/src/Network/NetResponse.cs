namespace Beyond.Network
{
    /// <summary>
    /// One received packet: its parsed head, the buffer holding its body, the CRC-32 computed over
    /// the body, and the result code handed to the handlers (0 is success).
    /// </summary>
    public partial struct NetResponse
    {
        public int code;

        public int CalculateCRC32;

        public GlobalHeadBlock OriginHeadBlock;

        public byte[] OriginBodyBuffer;

        public byte[] globalheadbolckBytes;

        public int BodyOffset;

        /// <summary>Message id from the head, or -1 when there is no head.</summary>
        public int msgId => OriginHeadBlock != null ? (int)OriginHeadBlock.msgId : -1;
    }
}
