/*
 * Holds one gacha sync message and converts it to and from the protobuf wire format. Parsing
 * enters at MergeFrom(CodedInputStream), which passes to InternalMergeFrom. That loop sends each
 * tag to the pool map, the notice list or the role data map, and keeps any other tag as an unknown
 * field. Writing goes the other way, from WriteTo into InternalWriteTo, and emits fields 1, 2 and
 * 3 and then the unknown fields. CalculateSize must count exactly the bytes that InternalWriteTo
 * emits. The three collections are readonly, so callers change their contents in place and never
 * replace them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The gacha full sync GachaSystem handles: pools by id, the testimonial convert notices, the role data by character pool type.
    /// Written as protoc writes it (the schema is not in the repo): fields numbered in the order the handler reads them:
    /// 1 PoolInfo map&lt;string, SCD_GACHA_POOL_INFO&gt;, 2 TestimonialConvertNtfs, 3 CategoryRoleDatas map&lt;int32, SCD_GACHA_POOL_CATEGORY_ROLE_DATA&gt; (a map key cannot be an enum).
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GACHA_SYNC")]
    public sealed partial class SC_GACHA_SYNC : pb::IMessage<SC_GACHA_SYNC>, pb::IBufferMessage
    {
        /// <summary>
        /// A single parser shared by all callers; its factory makes a fresh empty instance for
        /// InternalMergeFrom to fill.
        /// </summary>
        private static readonly pb::MessageParser<SC_GACHA_SYNC> _parser = new pb::MessageParser<SC_GACHA_SYNC>(() => new SC_GACHA_SYNC());
        /// <summary>
        /// This stays null until a field with an unrecognised tag is read or merged in. Equals,
        /// GetHashCode, CalculateSize and InternalWriteTo each treat null as no unknown fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_GACHA_SYNC> Parser => _parser;

        /// <summary>
        /// Returns null rather than a descriptor; none of the parse, write or size members below
        /// read it.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_GACHA_SYNC()
        {
        }

        /// <summary>
        /// Makes a deep copy: Clone on each collection copies the map entries and list elements,
        /// message values included, so editing the copy leaves this instance unchanged.
        /// </summary>
        public SC_GACHA_SYNC(SC_GACHA_SYNC other) : this()
        {
            poolInfo_ = other.poolInfo_.Clone();
            testimonialConvertNtfs_ = other.testimonialConvertNtfs_.Clone();
            categoryRoleDatas_ = other.categoryRoleDatas_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_GACHA_SYNC Clone() => new SC_GACHA_SYNC(this);

        /// <summary>Field number for the "PoolInfo" field.</summary>
        public const int PoolInfoFieldNumber = 1;
        /// <summary>
        /// Each map entry is written as its own nested record under tag 10, which is field 1 with
        /// wire type 2. Inside the entry the key has tag 10 (string) and the value has tag 18
        /// (message).
        /// </summary>
        private static readonly pbc::MapField<string, global::Proto.SCD_GACHA_POOL_INFO>.Codec _map_poolInfo_codec = new pbc::MapField<string, global::Proto.SCD_GACHA_POOL_INFO>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Proto.SCD_GACHA_POOL_INFO.Parser), 10);
        private readonly pbc::MapField<string, global::Proto.SCD_GACHA_POOL_INFO> poolInfo_ = new pbc::MapField<string, global::Proto.SCD_GACHA_POOL_INFO>();
        public pbc::MapField<string, global::Proto.SCD_GACHA_POOL_INFO> PoolInfo => poolInfo_;

        /// <summary>Field number for the "TestimonialConvertNtfs" field.</summary>
        public const int TestimonialConvertNtfsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, that is field 2 and length-delimited, and each notice is
        /// written as a separate record under it.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SC_GACHA_TESTIMONIAL_CONVERT_NTF> _repeated_testimonialConvertNtfs_codec = pb::FieldCodec.ForMessage(18, global::Proto.SC_GACHA_TESTIMONIAL_CONVERT_NTF.Parser);
        private readonly pbc::RepeatedField<global::Proto.SC_GACHA_TESTIMONIAL_CONVERT_NTF> testimonialConvertNtfs_ = new pbc::RepeatedField<global::Proto.SC_GACHA_TESTIMONIAL_CONVERT_NTF>();
        public pbc::RepeatedField<global::Proto.SC_GACHA_TESTIMONIAL_CONVERT_NTF> TestimonialConvertNtfs => testimonialConvertNtfs_;

        /// <summary>Field number for the "CategoryRoleDatas" field.</summary>
        public const int CategoryRoleDatasFieldNumber = 3;
        /// <summary>
        /// The entry tag 26 is (3 &lt;&lt; 3) | 2. Inside each entry the int key uses tag 8, which
        /// is (1 &lt;&lt; 3) | 0, a varint, and the value uses tag 18.
        /// </summary>
        private static readonly pbc::MapField<int, global::Proto.SCD_GACHA_POOL_CATEGORY_ROLE_DATA>.Codec _map_categoryRoleDatas_codec = new pbc::MapField<int, global::Proto.SCD_GACHA_POOL_CATEGORY_ROLE_DATA>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.SCD_GACHA_POOL_CATEGORY_ROLE_DATA.Parser), 26);
        private readonly pbc::MapField<int, global::Proto.SCD_GACHA_POOL_CATEGORY_ROLE_DATA> categoryRoleDatas_ = new pbc::MapField<int, global::Proto.SCD_GACHA_POOL_CATEGORY_ROLE_DATA>();
        public pbc::MapField<int, global::Proto.SCD_GACHA_POOL_CATEGORY_ROLE_DATA> CategoryRoleDatas => categoryRoleDatas_;

        public override bool Equals(object other) => Equals(other as SC_GACHA_SYNC);

        /// <summary>
        /// Maps compare by key and value whatever the entry order, while the notice list compares
        /// element by element in order. Unknown fields are compared last, and two null sets count
        /// as equal.
        /// </summary>
        public bool Equals(SC_GACHA_SYNC other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!poolInfo_.Equals(other.poolInfo_)) return false;
            if (!testimonialConvertNtfs_.Equals(other.testimonialConvertNtfs_)) return false;
            if (!categoryRoleDatas_.Equals(other.categoryRoleDatas_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from 1 and XORs in the hash of each collection, so messages that are equal under
        /// Equals get equal hashes. The unknown set is folded in only when it exists.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= poolInfo_.GetHashCode();
            hash ^= testimonialConvertNtfs_.GetHashCode();
            hash ^= categoryRoleDatas_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Writes the fields in ascending number order and the unknown fields last. An empty
        /// collection writes nothing.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            poolInfo_.WriteTo(ref output, _map_poolInfo_codec);
            testimonialConvertNtfs_.WriteTo(ref output, _repeated_testimonialConvertNtfs_codec);
            categoryRoleDatas_.WriteTo(ref output, _map_categoryRoleDatas_codec);
            _unknownFields?.WriteTo(ref output);
        }

        /// <summary>
        /// This total must match InternalWriteTo byte for byte, because the library uses it as the
        /// length prefix when this message is nested in another.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            size += poolInfo_.CalculateSize(_map_poolInfo_codec);
            size += testimonialConvertNtfs_.CalculateSize(_repeated_testimonialConvertNtfs_codec);
            size += categoryRoleDatas_.CalculateSize(_map_categoryRoleDatas_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Entries from other replace entries here that have the same key, and notices are appended
        /// after the existing ones. A null other changes nothing.
        /// </summary>
        public void MergeFrom(SC_GACHA_SYNC other)
        {
            if (other == null) return;
            poolInfo_.MergeFrom(other.poolInfo_);
            testimonialConvertNtfs_.Add(other.testimonialConvertNtfs_);
            categoryRoleDatas_.MergeFrom(other.categoryRoleDatas_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input or of the current length
        /// limit. When a map key appears twice, the later entry replaces the earlier one. Any tag
        /// other than exactly 10, 18 or 26 goes to the unknown set, so it is kept when the message
        /// is written again.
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
                    // Each tag-10 record carries one map entry, so a map of three pools arrives as
                    // three tag-10 records.
                    case 10:
                        poolInfo_.AddEntriesFrom(ref input, _map_poolInfo_codec);
                        break;
                    case 18:
                        testimonialConvertNtfs_.AddEntriesFrom(ref input, _repeated_testimonialConvertNtfs_codec);
                        break;
                    case 26:
                        categoryRoleDatas_.AddEntriesFrom(ref input, _map_categoryRoleDatas_codec);
                        break;
                }
            }
        }
    }
}
