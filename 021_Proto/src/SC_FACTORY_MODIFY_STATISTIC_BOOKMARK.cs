/*
 * Carries one known sub-message, the bookmark, under field 1 and keeps any other field as raw
 * bytes. Parsing sends tag 10 into Statistic and every other tag to the UnknownFieldSet. Writing
 * puts Statistic first, then the kept fields. Clone, Equals, GetHashCode, CalculateSize and
 * MergeFrom each handle both parts, and a null Statistic means the field is absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server message that adds or removes one statistic bookmark of a scope (ServerScopeInfo). Its
    /// schema is not in the repo: the field and its number are chosen from the reader.
    /// </summary>
    public sealed partial class SC_FACTORY_MODIFY_STATISTIC_BOOKMARK : pb::IMessage<SC_FACTORY_MODIFY_STATISTIC_BOOKMARK>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_FACTORY_MODIFY_STATISTIC_BOOKMARK> _parser = new pb::MessageParser<SC_FACTORY_MODIFY_STATISTIC_BOOKMARK>(() => new SC_FACTORY_MODIFY_STATISTIC_BOOKMARK());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_FACTORY_MODIFY_STATISTIC_BOOKMARK> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public const int StatisticFieldNumber = 1;
        /// <summary>
        /// Null when the field is absent, and then it is neither written nor counted in the size.
        /// </summary>
        private global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK statistic_;
        public global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK Statistic { get { return statistic_; } set { statistic_ = value; } }

        public SC_FACTORY_MODIFY_STATISTIC_BOOKMARK()
        {
        }

        public SC_FACTORY_MODIFY_STATISTIC_BOOKMARK(SC_FACTORY_MODIFY_STATISTIC_BOOKMARK other) : this()
        {
            // Clones the sub-message instead of sharing it, so changing the copy's bookmark leaves
            // the source alone.
            statistic_ = other.statistic_ != null ? other.statistic_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_FACTORY_MODIFY_STATISTIC_BOOKMARK Clone() => new SC_FACTORY_MODIFY_STATISTIC_BOOKMARK(this);

        public override bool Equals(object other) => Equals(other as SC_FACTORY_MODIFY_STATISTIC_BOOKMARK);

        public bool Equals(SC_FACTORY_MODIFY_STATISTIC_BOOKMARK other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The static object.Equals returns true when both are null and otherwise calls the
            // bookmark's own Equals.
            if (!Equals(Statistic, other.Statistic)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // XORs the parts onto 1, and an absent bookmark adds nothing to the hash.
            if (statistic_ != null) hash ^= Statistic.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (statistic_ != null)
            {
                // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. It
                // must match the case read in InternalMergeFrom.
                output.WriteRawTag(10);
                // WriteMessage writes the sub-message's length before its bytes.
                output.WriteMessage(Statistic);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for tag 10, plus ComputeMessageSize, which counts the length prefix and the
            // body. A 3-byte bookmark gives 1 + 1 + 3 = 5.
            if (statistic_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Statistic);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_FACTORY_MODIFY_STATISTIC_BOOKMARK other)
        {
            if (other == null) return;
            if (other.statistic_ != null)
            {
                // Creates a bookmark only when needed, then merges into it, so fields already set
                // here remain unless other's bookmark sets them too.
                if (statistic_ == null) Statistic = new global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK();
                Statistic.MergeFrom(other.Statistic);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // A tag with wire type 4 ends a group, so parsing of this message stops there and
                // the rest is left to the enclosing reader.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // As in MergeFrom, a second field 1 in the input merges into the bookmark
                        // already read instead of replacing it.
                        if (statistic_ == null) Statistic = new global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK();
                        input.ReadMessage(Statistic);
                        break;
                }
            }
        }
    }
}
