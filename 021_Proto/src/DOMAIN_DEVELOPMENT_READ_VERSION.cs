/*
 * Holds one read-version record, a type enum and a version string, and converts it to and from the
 * protobuf wire format by hand. Parsing walks the tags into the two properties, while
 * InternalWriteTo and CalculateSize emit only non-default fields and must test the same
 * conditions. Unrecognised tags are stored in _unknownFields and written after the known fields,
 * so a round trip keeps them, though not always in their original position.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The content version the player has read, for one version type of a domain.
    /// Field numbers chosen here, in declaration order: Type = 1, Version = 2.
    /// </summary>
    public sealed partial class DOMAIN_DEVELOPMENT_READ_VERSION : pb::IMessage<DOMAIN_DEVELOPMENT_READ_VERSION>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DOMAIN_DEVELOPMENT_READ_VERSION> _parser = new pb::MessageParser<DOMAIN_DEVELOPMENT_READ_VERSION>(() => new DOMAIN_DEVELOPMENT_READ_VERSION());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DOMAIN_DEVELOPMENT_READ_VERSION> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DOMAIN_DEVELOPMENT_READ_VERSION()
        {
        }

        /// <summary>
        /// Copies both scalar fields and clones the unknown-field set, so later changes to the
        /// copy's unknown fields do not reach the source.
        /// </summary>
        public DOMAIN_DEVELOPMENT_READ_VERSION(DOMAIN_DEVELOPMENT_READ_VERSION other) : this()
        {
            type_ = other.type_;
            version_ = other.version_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DOMAIN_DEVELOPMENT_READ_VERSION Clone() => new DOMAIN_DEVELOPMENT_READ_VERSION(this);

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Unknow is the default; a message left at it writes no Type bytes, and a reader then sees
        /// Unknow again.
        /// </summary>
        private global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE type_ = global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.Unknow;
        public global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        /// <summary>Field number for the "Version" field.</summary>
        public const int VersionFieldNumber = 2;
        private string version_ = "";
        public string Version
        {
            get { return version_; }
            // Null is rejected here with an ArgumentNullException, so the Version.Length tests
            // below never meet null; the empty string stands for an unset version.
            set { version_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public override bool Equals(object other) => Equals(other as DOMAIN_DEVELOPMENT_READ_VERSION);

        public bool Equals(DOMAIN_DEVELOPMENT_READ_VERSION other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Type != other.Type) return false;
            if (Version != other.Version) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Fields at their default add nothing to the hash, which matches the write path where they
        /// are not sent; the hash starts at 1 and XORs in each present field.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Type != global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.Unknow) hash ^= Type.GetHashCode();
            if (Version.Length != 0) hash ^= Version.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), and the enum goes out as its int
            // varint, so ReadDrawAdvertisementVersion costs 2 bytes: the tag and the value 2.
            if (Type != global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.Unknow)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)Type);
            }
            if (Version.Length != 0)
            {
                // Tag 18 is field 2, length-delimited (2 << 3 | 2), followed by the UTF-8 byte
                // length and the bytes.
                output.WriteRawTag(18);
                output.WriteString(Version);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each present field costs one tag byte plus its payload, mirroring InternalWriteTo;
            // for Version "1.2" that is 1 + (1 length byte + 3 bytes) = 5.
            if (Type != global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.Unknow) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
            if (Version.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Only non-default values overwrite, so a merge cannot reset Type to Unknow or Version to
        /// empty; the unknown fields of both messages are combined.
        /// </summary>
        public void MergeFrom(DOMAIN_DEVELOPMENT_READ_VERSION other)
        {
            if (other == null) return;
            if (other.Type != global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.Unknow) Type = other.Type;
            if (other.Version.Length != 0) Version = other.Version;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or the current length limit, which ends
            // the loop; a later occurrence of the same field replaces the earlier value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // ReadEnum gives the raw int, and the cast keeps a number with no named
                        // member as it is.
                        Type = (global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION_TYPE)input.ReadEnum();
                        break;
                    case 18:
                        Version = input.ReadString();
                        break;
                }
            }
        }
    }
}
