/*
 * Holds a timeline asset name, a flag and a string-keyed map of BATTLE_ACTION_RES as fields 1, 2
 * and 3. Parsing runs from MergeFrom(CodedInputStream) through ReadRawMessage to
 * InternalMergeFrom, which dispatches on the raw tag. Writing runs through WriteRawMessage to
 * InternalWriteTo in field order. A scalar at its default (empty string, false) is never counted,
 * hashed, merged or written, so it cannot be told apart from an absent one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// One timeline of a buff as the server gets it: the timeline asset, whether it shows in the
    /// editor, and its action groups by binding key. The schema is not in the repo; the field
    /// numbers are those of this file. Unknown fields are kept.
    /// </summary>
    public sealed partial class TIMELINE_ACTION_RES : pb::IMessage<TIMELINE_ACTION_RES>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<TIMELINE_ACTION_RES> _parser = new pb::MessageParser<TIMELINE_ACTION_RES>(() => new TIMELINE_ACTION_RES());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<TIMELINE_ACTION_RES> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public const int TIMELINE_ASSETFieldNumber = 1;
        private string _timeline_asset_ = "";
        public string TIMELINE_ASSET
        {
            get { return _timeline_asset_; }
            // Null is rejected with an exception, so the getter never gives null and the Length
            // checks below hold.
            set { _timeline_asset_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SHOW_IN_EDITORFieldNumber = 2;
        private bool _show_in_editor_;
        public bool SHOW_IN_EDITOR
        {
            get { return _show_in_editor_; }
            set { _show_in_editor_ = value; }
        }

        public const int SEC_BINDING_GROUPFieldNumber = 3;
        /// <summary>
        /// Each map entry goes out as a sub-message under tag 26 (field 3, length-delimited);
        /// inside it the key has tag 10 and the BATTLE_ACTION_RES value tag 18.
        /// </summary>
        private static readonly pbc::MapField<string, global::Proto.BATTLE_ACTION_RES>.Codec _sec_binding_group_codec
            = new pbc::MapField<string, global::Proto.BATTLE_ACTION_RES>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Proto.BATTLE_ACTION_RES.Parser), 26);
        /// <summary>
        /// Readonly and never null: parsing and merging add to this one instance.
        /// </summary>
        private readonly pbc::MapField<string, global::Proto.BATTLE_ACTION_RES> _sec_binding_group_ = new pbc::MapField<string, global::Proto.BATTLE_ACTION_RES>();
        public pbc::MapField<string, global::Proto.BATTLE_ACTION_RES> SEC_BINDING_GROUP => _sec_binding_group_;

        public TIMELINE_ACTION_RES()
        {
        }

        public TIMELINE_ACTION_RES(TIMELINE_ACTION_RES other)
        {
            _timeline_asset_ = other._timeline_asset_;
            _show_in_editor_ = other._show_in_editor_;
            // The map is cloned, so adding or removing entries on the copy does not touch the
            // source.
            _sec_binding_group_ = other._sec_binding_group_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public TIMELINE_ACTION_RES Clone() => new TIMELINE_ACTION_RES(this);

        public bool Equals(TIMELINE_ACTION_RES other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TIMELINE_ASSET != other.TIMELINE_ASSET) return false;
            if (SHOW_IN_EDITOR != other.SHOW_IN_EDITOR) return false;
            if (!_sec_binding_group_.Equals(other._sec_binding_group_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as TIMELINE_ACTION_RES);

        public override int GetHashCode()
        {
            int hash = 1;
            // Defaults are left out so the hash agrees with Equals; the parts are combined by XOR
            // starting from 1.
            if (TIMELINE_ASSET.Length != 0) hash ^= TIMELINE_ASSET.GetHashCode();
            if (SHOW_IN_EDITOR != false) hash ^= SHOW_IN_EDITOR.GetHashCode();
            hash ^= _sec_binding_group_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One tag byte plus the length prefix and UTF-8 bytes; for "abc" that is 1 + (1 + 3) =
            // 5.
            if (TIMELINE_ASSET.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TIMELINE_ASSET);
            // Tag byte plus one varint byte for true.
            if (SHOW_IN_EDITOR != false) size += 1 + 1;
            size += _sec_binding_group_.CalculateSize(_sec_binding_group_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(TIMELINE_ACTION_RES other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so a merge can never reset TIMELINE_ASSET to
            // empty or SHOW_IN_EDITOR to false.
            if (other.TIMELINE_ASSET.Length != 0) TIMELINE_ASSET = other.TIMELINE_ASSET;
            if (other.SHOW_IN_EDITOR != false) SHOW_IN_EDITOR = other.SHOW_IN_EDITOR;
            // Each entry of other is stored under its key, replacing any entry this map already
            // has for that key.
            _sec_binding_group_.MergeFrom(other._sec_binding_group_);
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
                    // Any other tag, including a known field number arriving with a different wire
                    // type, is kept as an unknown field.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // 10 is field 1 with wire type 2 (1 << 3 | 2); a later tag 10 overwrites the
                    // earlier string. 16 below is field 2 as a varint.
                    case 10:
                        TIMELINE_ASSET = input.ReadString();
                        break;
                    case 16:
                        SHOW_IN_EDITOR = input.ReadBool();
                        break;
                    // Each occurrence of tag 26 carries one map entry, decoded with the codec
                    // above.
                    case 26:
                        _sec_binding_group_.AddEntriesFrom(ref input, _sec_binding_group_codec);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (TIMELINE_ASSET.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(TIMELINE_ASSET);
            }
            if (SHOW_IN_EDITOR != false)
            {
                output.WriteRawTag(16);
                output.WriteBool(SHOW_IN_EDITOR);
            }
            // Unknown fields are written last, so re-encoding moves them after the known fields
            // even if they arrived first.
            _sec_binding_group_.WriteTo(ref output, _sec_binding_group_codec);
            _unknownFields?.WriteTo(ref output);
        }
    }
}
