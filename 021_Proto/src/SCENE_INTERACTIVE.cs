/*
 * Maps an interactive object's three known fields to and from bytes and keeps any others
 * untouched. InternalMergeFrom picks out tags 8, 18 and 24 into Id, TemplateId and Meta and stores
 * every other tag in _unknownFields. InternalWriteTo writes the three known fields in field order,
 * skipping any at its default (0 or the empty string), and then writes the stored fields.
 * CalculateSize must apply the same skip rules, or the size would not match what InternalWriteTo
 * writes. MergeFrom(other) copies over only the non-default known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside SCENE_OBJECT_DETAIL_CONTAINER: one interactive object of the
    /// scene, from which the client makes its InteractiveServerData. Its schema is not in the repo:
    /// the fields are the ones the client reads (the server's object id, the interactive template id,
    /// its meta), numbered in that order: Id 1, TemplateId 2, Meta 3. Anything else read is kept as
    /// unknown fields and written back unchanged. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class SCENE_INTERACTIVE : pb::IMessage<SCENE_INTERACTIVE>, pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a new instance with Id 0, an empty TemplateId and Meta 0.
        /// </summary>
        private static readonly pb::MessageParser<SCENE_INTERACTIVE> _parser = new pb::MessageParser<SCENE_INTERACTIVE>(() => new SCENE_INTERACTIVE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCENE_INTERACTIVE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCENE_INTERACTIVE()
        {
        }

        public SCENE_INTERACTIVE(SCENE_INTERACTIVE other)
        {
            // The string is copied by reference, which is harmless because strings cannot change;
            // other must not be null.
            id_ = other.id_;
            templateId_ = other.templateId_;
            meta_ = other.meta_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCENE_INTERACTIVE Clone() => new SCENE_INTERACTIVE(this);

        public const int IdFieldNumber = 1;
        private ulong id_;
        public ulong Id { get { return id_; } set { id_ = value; } }

        public const int TemplateIdFieldNumber = 2;
        private string templateId_ = "";
        /// <summary>
        /// Throws on null, which keeps TemplateId never null, so the .Length checks below cannot
        /// fail.
        /// </summary>
        public string TemplateId { get { return templateId_; } set { templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

        public const int MetaFieldNumber = 3;
        private int meta_;
        public int Meta { get { return meta_; } set { meta_ = value; } }

        public bool Equals(SCENE_INTERACTIVE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares the known fields first and checks the unknown sets only if those match; two
            // null sets count as equal.
            if (Id != other.Id || TemplateId != other.TemplateId || Meta != other.Meta) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCENE_INTERACTIVE);

        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != 0UL) hash ^= Id.GetHashCode();
            // Fields at their default are left out of the hash, just as they are left off the
            // wire.
            if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
            if (Meta != 0) hash ^= Meta.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // Id = 300 costs 1 + 2 = 3 bytes, and TemplateId "ab" costs 1 + (1 length byte + 2) =
            // 4 bytes, since ComputeStringSize includes the length prefix.
            if (Id != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
            if (TemplateId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
            if (Meta != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Meta);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCENE_INTERACTIVE other)
        {
            if (other == null) return;
            if (other.Id != 0UL) Id = other.Id;
            // An empty TemplateId in other cannot be told from an unset one, so it never clears
            // this instance's value.
            if (other.TemplateId.Length != 0) TemplateId = other.TemplateId;
            if (other.Meta != 0) Meta = other.Meta;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Case order does not matter in a C# switch, so this default still only
                    // catches tags matching none of the cases below, including fields 1 to 3 sent
                    // with an unexpected wire type.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Id = input.ReadUInt64();
                        break;
                    // 18 is field 2 with wire type 2, (2 << 3) | 2, meaning a length-prefixed
                    // UTF-8 string.
                    case 18:
                        TemplateId = input.ReadString();
                        break;
                    case 24:
                        Meta = input.ReadInt32();
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A zero Id is not written, so a reader leaves Id at its default 0.
            if (Id != 0UL)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(Id);
            }
            if (TemplateId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(TemplateId);
            }
            if (Meta != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Meta);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
