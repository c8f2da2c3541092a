/*
 * The packet head is read and written through four fixed tags. CalculateSize and InternalWriteTo
 * test the same fields in the same order, so the size computed matches the bytes written.
 * MergeFrom(GlobalHeadBlock) copies only non-zero fields, so a zero in the source never clears a
 * value already set. When parsing, tags outside the four known ones are read past and dropped, so
 * they do not survive a round trip.
 */
using System;
using pb = global::Google.Protobuf;

namespace Beyond.Network
{
    /// <summary>
    /// Head of every packet: the message id, the body length, the client's upward sequence id and
    /// the CRC-32 of the body. Encoded as a protobuf message (fields 1 to 4); zero fields are not
    /// written, like proto3.
    /// </summary>
    public sealed class GlobalHeadBlock : pb::IMessage<GlobalHeadBlock>, pb::IBufferMessage
    {
        /// <summary>
        /// Each tag is the field number shifted left by 3, with wire type 0 (varint): field 1 gives
        /// tag 8, 2 gives 16, 3 gives 24 and 4 gives 32.
        /// </summary>
        public const int MsgIdFieldNumber = 1;
        public const int LengthFieldNumber = 2;
        public const int UpSeqIdFieldNumber = 3;
        public const int Crc32FieldNumber = 4;

        private static readonly pb::MessageParser<GlobalHeadBlock> _parser = new pb::MessageParser<GlobalHeadBlock>(() => new GlobalHeadBlock());

        public static pb::MessageParser<GlobalHeadBlock> Parser => _parser;

        public uint msgId;

        /// <summary>
        /// Length is the body's size in bytes. NetFrame.Measure checks it against the receive limit
        /// before the body is read.
        /// </summary>
        public uint length;

        public ulong upSeqId;

        /// <summary>
        /// The CRC is a signed int written as an int32 varint. A CRC with its top bit set is
        /// negative and takes 10 bytes instead of at most 5.
        /// </summary>
        public int crc32;

        public GlobalHeadBlock()
        {
        }

        public GlobalHeadBlock(GlobalHeadBlock other)
        {
            msgId = other.msgId;
            length = other.length;
            upSeqId = other.upSeqId;
            crc32 = other.crc32;
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public GlobalHeadBlock Clone() => new GlobalHeadBlock(this);

        public bool Equals(GlobalHeadBlock other)
        {
            // The heads are equal only when all four fields match; a null other is never equal.
            return other != null && msgId == other.msgId && length == other.length && upSeqId == other.upSeqId && crc32 == other.crc32;
        }

        public override bool Equals(object other) => Equals(other as GlobalHeadBlock);

        public override int GetHashCode() => HashCode.Combine(msgId, length, upSeqId, crc32);

        public override string ToString() => $"{{ msgId: {msgId}, length: {length}, upSeqId: {upSeqId}, crc32: {crc32} }}";

        public int CalculateSize()
        {
            int size = 0;
            // Each field that is present costs one tag byte plus its varint. For example, msgId
            // 300 takes 1 + 2 = 3 bytes.
            if (msgId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(msgId);
            if (length != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(length);
            if (upSeqId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(upSeqId);
            if (crc32 != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(crc32);
            return size;
        }

        public void MergeFrom(GlobalHeadBlock other)
        {
            if (other == null) return;
            if (other.msgId != 0) msgId = other.msgId;
            if (other.length != 0) length = other.length;
            if (other.upSeqId != 0) upSeqId = other.upSeqId;
            if (other.crc32 != 0) crc32 = other.crc32;
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the head's bytes, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8: msgId = input.ReadUInt32(); break;
                    case 16: length = input.ReadUInt32(); break;
                    case 24: upSeqId = input.ReadUInt64(); break;
                    case 32: crc32 = input.ReadInt32(); break;
                    // With a null set, the unknown field's value is consumed, and the returned set
                    // is thrown away.
                    default: pb::UnknownFieldSet.MergeFieldFrom(null, ref input); break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in the same order CalculateSize counts them, and zero fields are
            // skipped, so an all-zero head writes nothing.
            if (msgId != 0) { output.WriteRawTag(8); output.WriteUInt32(msgId); }
            if (length != 0) { output.WriteRawTag(16); output.WriteUInt32(length); }
            if (upSeqId != 0) { output.WriteRawTag(24); output.WriteUInt64(upSeqId); }
            if (crc32 != 0) { output.WriteRawTag(32); output.WriteInt32(crc32); }
        }
    }
}
