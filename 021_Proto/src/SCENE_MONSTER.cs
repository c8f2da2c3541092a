/*
 * Converts a monster's fields between bytes and objects, with Hp tracked as present or absent, and
 * keeps unrecognised fields untouched. InternalMergeFrom sorts tags 8, 18, 24, 33 and 42 into Id,
 * TemplateId, Level, Hp and BuffList, and stores anything else in _unknownFields. InternalWriteTo
 * writes them back in field order: scalars only when non-default, Hp whenever it is set, every
 * buff, and then the stored fields. CalculateSize applies the same rules, and BuffList's encoding
 * comes from the single static codec used by parsing, sizing and writing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One monster of the scene, carried inside SCENE_OBJECT_DETAIL_CONTAINER; the client makes
    /// its EnemyServerData from it. Its schema is not in the repo: the fields are the ones
    /// EnemyServerData reads (the server's object id, the enemy template id, its level and its hp,
    /// which may be absent), numbered here in that order: Id 1, TemplateId 2, Level 3, Hp 4; then the
    /// buffs the server holds on it (its ServerBattleInfo's buffs), BuffList 5.
    /// Anything else read is kept as unknown fields and written back unchanged.
    /// </summary>
    public sealed partial class SCENE_MONSTER : pb::IMessage<SCENE_MONSTER>, pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a fresh monster with no Hp and an empty buff list.
        /// </summary>
        private static readonly pb::MessageParser<SCENE_MONSTER> _parser = new pb::MessageParser<SCENE_MONSTER>(() => new SCENE_MONSTER());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCENE_MONSTER> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCENE_MONSTER()
        {
        }

        public SCENE_MONSTER(SCENE_MONSTER other)
        {
            // other must not be null.
            id_ = other.id_;
            templateId_ = other.templateId_;
            level_ = other.level_;
            hp_ = other.hp_;
            // Gives the copy its own list, so adding or removing buffs on one leaves the other's
            // list unchanged.
            buffList_ = other.buffList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCENE_MONSTER Clone() => new SCENE_MONSTER(this);

        public const int IdFieldNumber = 1;
        private ulong id_;
        public ulong Id { get { return id_; } set { id_ = value; } }

        public const int TemplateIdFieldNumber = 2;
        private string templateId_ = "";
        public string TemplateId { get { return templateId_; } set { templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

        public const int LevelFieldNumber = 3;
        private int level_;
        public int Level { get { return level_; } set { level_ = value; } }

        /// <summary>Field number for the "Hp" field, an optional double: absent and 0 differ.</summary>
        public const int HpFieldNumber = 4;
        private double? hp_;
        /// <summary>
        /// Reads as 0 when absent; check HasHp to tell an absent value from an explicit 0.
        /// </summary>
        public double Hp { get { return hp_ ?? 0D; } set { hp_ = value; } }
        public bool HasHp => hp_.HasValue;
        /// <summary>
        /// Resets Hp to absent, so it is dropped from the output and from the hash.
        /// </summary>
        public void ClearHp() => hp_ = null;

        public const int BuffListFieldNumber = 5;
        /// <summary>
        /// Tag 42 is field 5 with wire type 2, so each buff is written as its own length-prefixed
        /// SERVER_BUFF message under that tag.
        /// </summary>
        private static readonly pb::FieldCodec<SERVER_BUFF> _repeated_buffList_codec = pb::FieldCodec.ForMessage(42, SERVER_BUFF.Parser);
        /// <summary>
        /// Readonly and exposed without a setter, so callers can change its contents but never
        /// replace the list.
        /// </summary>
        private readonly pbc::RepeatedField<SERVER_BUFF> buffList_ = new pbc::RepeatedField<SERVER_BUFF>();
        public pbc::RepeatedField<SERVER_BUFF> BuffList => buffList_;

        public bool Equals(SCENE_MONSTER other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Comparing the nullable hp_ makes an absent Hp differ from an explicit 0, and the
            // buff lists must match element by element.
            if (Id != other.Id || TemplateId != other.TemplateId || Level != other.Level || hp_ != other.hp_ || !buffList_.Equals(other.buffList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCENE_MONSTER);

        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != 0UL) hash ^= Id.GetHashCode();
            if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            // An Hp that is present but 0 still changes the hash, keeping the hash in line with
            // Equals.
            if (HasHp) hash ^= Hp.GetHashCode();
            hash ^= buffList_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
            if (TemplateId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
            if (Level != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            // One tag byte plus eight fixed bytes, because a double is always written as a 64-bit
            // value whatever its size.
            if (HasHp) size += 1 + 8;
            // Adds each buff's tag, length prefix and body; an empty list adds 0.
            size += buffList_.CalculateSize(_repeated_buffList_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCENE_MONSTER other)
        {
            if (other == null) return;
            if (other.Id != 0UL) Id = other.Id;
            if (other.TemplateId.Length != 0) TemplateId = other.TemplateId;
            if (other.Level != 0) Level = other.Level;
            // Copies Hp whenever other has one, even 0, unlike the scalars above, which a 0 never
            // overwrites.
            if (other.HasHp) Hp = other.Hp;
            // Appends other's buffs after this monster's own, so merging a monster holding two
            // buffs into one holding three leaves five.
            buffList_.Add(other.buffList_);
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
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Id = input.ReadUInt64();
                        break;
                    case 18:
                        TemplateId = input.ReadString();
                        break;
                    case 24:
                        Level = input.ReadInt32();
                        break;
                    // Tag 33 is field 4 with wire type 1, a fixed 64-bit double; setting Hp marks
                    // it present even when the value read is 0.
                    case 33:
                        Hp = input.ReadDouble();
                        break;
                    case 42:
                        // Each tag-42 entry appends one buff, so buffs spread across the message
                        // all collect in order.
                        buffList_.AddEntriesFrom(ref input, _repeated_buffList_codec);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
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
            if (Level != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Level);
            }
            if (HasHp)
            {
                output.WriteRawTag(33);
                output.WriteDouble(Hp);
            }
            // Writes every buff, each under its own tag 42, in list order.
            buffList_.WriteTo(ref output, _repeated_buffList_codec);
            _unknownFields?.WriteTo(ref output);
        }
    }
}
