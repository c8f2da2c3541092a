/*
 * Holds one pool id string and one flag and converts them to and from the protobuf wire format,
 * writing each only when it differs from its default. InternalWriteTo, CalculateSize, GetHashCode
 * and MergeFrom all follow that default rule. As a result an empty PoolId and a false IsCheck take
 * no bytes, add nothing to the hash and never overwrite a value during a merge. Parsing goes from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which assigns through the properties.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A pool's testimonial convert notice. Written as protoc writes it (the schema is not in the repo): 1 PoolId, 2 IsCheck.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GACHA_TESTIMONIAL_CONVERT_NTF")]
    public sealed partial class SC_GACHA_TESTIMONIAL_CONVERT_NTF : pb::IMessage<SC_GACHA_TESTIMONIAL_CONVERT_NTF>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_GACHA_TESTIMONIAL_CONVERT_NTF> _parser = new pb::MessageParser<SC_GACHA_TESTIMONIAL_CONVERT_NTF>(() => new SC_GACHA_TESTIMONIAL_CONVERT_NTF());
        /// <summary>
        /// Null until an unrecognised tag is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_GACHA_TESTIMONIAL_CONVERT_NTF> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_GACHA_TESTIMONIAL_CONVERT_NTF()
        {
        }

        /// <summary>
        /// Copies the string reference and the flag. Strings are immutable, so sharing the
        /// reference is as good as a full copy.
        /// </summary>
        public SC_GACHA_TESTIMONIAL_CONVERT_NTF(SC_GACHA_TESTIMONIAL_CONVERT_NTF other) : this()
        {
            poolId_ = other.poolId_;
            isCheck_ = other.isCheck_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_GACHA_TESTIMONIAL_CONVERT_NTF Clone() => new SC_GACHA_TESTIMONIAL_CONVERT_NTF(this);

        /// <summary>Field number for the "PoolId" field.</summary>
        public const int PoolIdFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string rather than null, and the setter rejects null, so code that
        /// reads Length here never meets null.
        /// </summary>
        private string poolId_ = "";
        public string PoolId
        {
            get => poolId_;
            // CheckNotNull throws ArgumentNullException on null, and the field then keeps its old
            // value.
            set => poolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>Field number for the "IsCheck" field.</summary>
        public const int IsCheckFieldNumber = 2;
        private bool isCheck_;
        public bool IsCheck
        {
            get => isCheck_;
            set => isCheck_ = value;
        }

        public override bool Equals(object other) => Equals(other as SC_GACHA_TESTIMONIAL_CONVERT_NTF);

        public bool Equals(SC_GACHA_TESTIMONIAL_CONVERT_NTF other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The string != operator compares contents, not references; the flag is compared after
            // it.
            if (poolId_ != other.poolId_) return false;
            if (isCheck_ != other.isCheck_) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Default values are left out of the hash, just as they are left off the wire.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (poolId_.Length != 0) hash ^= poolId_.GetHashCode();
            if (isCheck_) hash ^= isCheck_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tag 10 is (1 << 3) | 2, a length-delimited string. An empty id is not written at
            // all.
            if (poolId_.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(poolId_);
            }
            // Tag 16 is (2 << 3) | 0, a varint. False is the default and is left out, and true is
            // written as one byte.
            if (isCheck_)
            {
                output.WriteRawTag(16);
                output.WriteBool(isCheck_);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Counts one tag byte plus the length prefix and the UTF-8 bytes. For "abc" this gives
            // 1 + (1 + 3) = 5.
            if (poolId_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(poolId_);
            // One tag byte and one value byte, so a set flag adds 2.
            if (isCheck_) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_GACHA_TESTIMONIAL_CONVERT_NTF other)
        {
            if (other == null) return;
            // Only non-default values are copied across, so merging a message whose IsCheck is
            // false leaves a true flag here unchanged.
            if (other.PoolId.Length != 0) PoolId = other.PoolId;
            if (other.IsCheck) IsCheck = other.IsCheck;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// If a field appears twice, the last value read wins, because each tag simply assigns the
        /// property again.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        PoolId = input.ReadString();
                        break;
                    case 16:
                        IsCheck = input.ReadBool();
                        break;
                }
            }
        }
    }
}
