/*
 * Keeps this message as a single UnknownFieldSet. Parsing adds every field it finds to that set,
 * and writing emits the set back, so the message passes through unchanged. Clone, equality,
 * hashing, size and merge all act only on the set. The stream entry points hand off to the
 * library, which calls the explicit IBufferMessage read and write methods.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of a change to a chapter's scene (SceneHandler.UpdateModifyProto). Its
    /// schema is not in the repo, so no field is known: everything read is kept as unknown fields
    /// and written back unchanged, and equality compares those. Descriptor is null for the same
    /// reason.
    /// </summary>
    public sealed partial class SC_FACTORY_MODIFY_CHAPTER_SCENE : pb::IMessage<SC_FACTORY_MODIFY_CHAPTER_SCENE>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser for all reads, and each message parsed starts as a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<SC_FACTORY_MODIFY_CHAPTER_SCENE> _parser = new pb::MessageParser<SC_FACTORY_MODIFY_CHAPTER_SCENE>(() => new SC_FACTORY_MODIFY_CHAPTER_SCENE());
        /// <summary>
        /// The message's only state. It is null while empty, and every member checks for that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_FACTORY_MODIFY_CHAPTER_SCENE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_FACTORY_MODIFY_CHAPTER_SCENE()
        {
        }

        public SC_FACTORY_MODIFY_CHAPTER_SCENE(SC_FACTORY_MODIFY_CHAPTER_SCENE other)
        {
            // Clones the stored fields so the two instances do not share one set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_FACTORY_MODIFY_CHAPTER_SCENE Clone() => new SC_FACTORY_MODIFY_CHAPTER_SCENE(this);

        public bool Equals(SC_FACTORY_MODIFY_CHAPTER_SCENE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Falls back on comparing the raw fields, and two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SC_FACTORY_MODIFY_CHAPTER_SCENE);

        /// <summary>
        /// An empty instance hashes to the constant 1.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        /// <summary>
        /// 0 bytes when empty, otherwise the encoded length of the kept fields.
        /// </summary>
        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SC_FACTORY_MODIFY_CHAPTER_SCENE other)
        {
            if (other == null) return;
            // Other's fields are added after the existing ones, and the set is created if this
            // instance had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag gives 0 once the input is used up. Every other tag is kept as an unknown
            // field, with its value read by MergeFieldFrom.
            while ((tag = input.ReadTag()) != 0)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writes the kept fields in their stored order, and writes nothing if there are none.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
