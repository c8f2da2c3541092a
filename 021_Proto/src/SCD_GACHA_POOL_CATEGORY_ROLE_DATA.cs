/*
 * Carries the role data message as raw unknown fields. Parsing goes through
 * CodedInputStream.ReadRawMessage into the buffer read loop, and writing goes through
 * WriteRawMessage into InternalWriteTo. Equals, GetHashCode and CalculateSize read the same
 * UnknownFieldSet. That set is null on a new instance and is created only when a field is read or
 * merged in.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The role data of a character pool category. Written as protoc writes it (the schema is not in the repo): no file reads a field of it, so it has none (what comes is kept as unknown fields).
    /// </summary>
    public sealed partial class SCD_GACHA_POOL_CATEGORY_ROLE_DATA : pb::IMessage<SCD_GACHA_POOL_CATEGORY_ROLE_DATA>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared by all callers; the factory gives each parse a fresh empty instance to merge
        /// into.
        /// </summary>
        private static readonly pb::MessageParser<SCD_GACHA_POOL_CATEGORY_ROLE_DATA> _parser = new pb::MessageParser<SCD_GACHA_POOL_CATEGORY_ROLE_DATA>(() => new SCD_GACHA_POOL_CATEGORY_ROLE_DATA());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_GACHA_POOL_CATEGORY_ROLE_DATA> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_GACHA_POOL_CATEGORY_ROLE_DATA()
        {
        }

        public SCD_GACHA_POOL_CATEGORY_ROLE_DATA(SCD_GACHA_POOL_CATEGORY_ROLE_DATA other) : this()
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_GACHA_POOL_CATEGORY_ROLE_DATA Clone() => new SCD_GACHA_POOL_CATEGORY_ROLE_DATA(this);

        public override bool Equals(object other) => Equals(other as SCD_GACHA_POOL_CATEGORY_ROLE_DATA);

        public bool Equals(SCD_GACHA_POOL_CATEGORY_ROLE_DATA other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Resolves to static object.Equals: both sets null counts as equal, only one null as
            // unequal, and otherwise the sets themselves are compared.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // With no set the hash stays 1, so two instances with no set hash alike, matching
            // their equality.
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_GACHA_POOL_CATEGORY_ROLE_DATA other)
        {
            if (other == null) return;
            // Adds other's fields to this set, creating it if needed; when other has no set, this
            // one is kept as it is.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // The switch has no field cases, so every tag, whatever its number, falls to
                // default and is kept.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
