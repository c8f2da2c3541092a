/*
 * Carries a conveyor's items as a list of SCD_FACTORY_SYNC_ITEM messages under field 1, and keeps
 * every other field as raw unknown fields. InternalMergeFrom splits incoming tags between the two.
 * InternalWriteTo writes the list before the unknown fields. CalculateSize, Equals, GetHashCode,
 * Clone and MergeFrom each combine both parts.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A box conveyor's state as the server syncs it to the factory client (014 RemoteFactory
    /// ServerChapterInfo.ComponentHandler.Payload_BoxConveyor, whose FillAllItems gives its items):
    /// the items riding it, each with the time it entered the belt.
    /// Field number chosen here: Items = 1.
    /// </summary>
    public sealed partial class SCD_FAC_COM_BOX_CONVEYOR : pb::IMessage<SCD_FAC_COM_BOX_CONVEYOR>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FAC_COM_BOX_CONVEYOR> _parser = new pb::MessageParser<SCD_FAC_COM_BOX_CONVEYOR>(() => new SCD_FAC_COM_BOX_CONVEYOR());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FAC_COM_BOX_CONVEYOR> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_FAC_COM_BOX_CONVEYOR()
        {
        }

        public SCD_FAC_COM_BOX_CONVEYOR(SCD_FAC_COM_BOX_CONVEYOR other) : this()
        {
            // The list is cloned, not shared, so adding to or clearing the copy's Items leaves the
            // original's list unchanged.
            items_ = other.items_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FAC_COM_BOX_CONVEYOR Clone() => new SCD_FAC_COM_BOX_CONVEYOR(this);

        public const int ItemsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 shifted left three bits plus wire type 2, which marks a
        /// length-delimited message: (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SYNC_ITEM> _repeated_items_codec = pb::FieldCodec.ForMessage(10, global::Proto.SCD_FACTORY_SYNC_ITEM.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_ITEM> items_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_ITEM>();
        /// <summary>
        /// The backing field is readonly, so callers can fill or clear Items but cannot replace the
        /// list.
        /// </summary>
        public pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_ITEM> Items => items_;

        public override bool Equals(object other) => Equals(other as SCD_FAC_COM_BOX_CONVEYOR);

        public bool Equals(SCD_FAC_COM_BOX_CONVEYOR other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // RepeatedField equality compares items in order, so the same items in another order
            // make the messages unequal.
            return items_.Equals(other.items_) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() => items_.GetHashCode() ^ (_unknownFields != null ? _unknownFields.GetHashCode() : 1);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Items are written before unknown fields, so unknown fields that sat between items in
            // the input come out after them.
            items_.WriteTo(ref output, _repeated_items_codec);
            _unknownFields?.WriteTo(ref output);
        }

        /// <summary>
        /// Each item costs its tag byte, its length varint and its body. For example, one item with
        /// a 3-byte body adds 1 + 1 + 3 = 5 bytes.
        /// </summary>
        public int CalculateSize() => items_.CalculateSize(_repeated_items_codec) + (_unknownFields != null ? _unknownFields.CalculateSize() : 0);

        public void MergeFrom(SCD_FAC_COM_BOX_CONVEYOR other)
        {
            if (other == null) return;
            // The other message's items are appended to this one's rather than replacing them, so
            // merging two one-item messages leaves two items, even if those items are equal.
            items_.Add(other.items_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag other than 10, including field 1 sent with another wire type, goes to
                // the unknown fields.
                if (tag == 10)
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                else
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}
