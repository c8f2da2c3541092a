/*
 * Carries one buff definition in protobuf wire form: scalar flags and counts, optional nested
 * SRFLOAT and config messages, repeated modifier and tag lists, three int-keyed action maps and a
 * string-to-string map. The private fields are the state every member shares; InternalMergeFrom
 * fills them by tag, InternalWriteTo emits them in field-number order with unknown fields last,
 * and CalculateSize must count exactly the bytes InternalWriteTo writes, under the same
 * conditions. Zero, false and null count as unset and are left out of size, hash and output.
 * MergeFrom from another instance overwrites set scalars, merges nested messages, appends lists
 * and replaces map entries by key.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A buff's data as the server gets it (BuffData.ConvertToServer). The schema is not in the
    /// repo; the fields are the ones the client fills, numbered in the order it fills them, and
    /// LIFETIME_TYPE carries the value of Buff.LifeType. Unknown fields are kept, so a parsed message
    /// writes back the same bytes.
    /// </summary>
    public sealed partial class BUFF_RES : pb::IMessage<BUFF_RES>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser shared by all callers; its factory builds a fresh BUFF_RES for each parse, so
        /// parsed messages never share collections.
        /// </summary>
        private static readonly pb::MessageParser<BUFF_RES> _parser = new pb::MessageParser<BUFF_RES>(() => new BUFF_RES());
        /// <summary>
        /// Null until an unmatched tag is read or merged in; hash, size and write test for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BUFF_RES> Parser => _parser;

        /// <summary>
        /// Returns null: no reflection descriptor is given, so the explicit parse, size and write
        /// members here alone define the wire form.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public const int IDFieldNumber = 1;
        /// <summary>
        /// Zero counts as unset: an ID of 0 is not written, so a reader gets 0 back either way.
        /// </summary>
        private int _id_;
        public int ID
        {
            get { return _id_; }
            set { _id_ = value; }
        }

        public const int IGNORE_TAG_IMMUNEFieldNumber = 2;
        /// <summary>
        /// Like every bool here, false is the default and is never written; true costs 2 bytes, tag
        /// 16 and the value 1.
        /// </summary>
        private bool _ignore_tag_immune_;
        public bool IGNORE_TAG_IMMUNE
        {
            get { return _ignore_tag_immune_; }
            set { _ignore_tag_immune_ = value; }
        }

        public const int USE_TIME_DILATION_DTFieldNumber = 3;
        private bool _use_time_dilation_dt_;
        public bool USE_TIME_DILATION_DT
        {
            get { return _use_time_dilation_dt_; }
            set { _use_time_dilation_dt_ = value; }
        }

        public const int FINISH_ON_REPATRIATEFieldNumber = 4;
        private bool _finish_on_repatriate_;
        public bool FINISH_ON_REPATRIATE
        {
            get { return _finish_on_repatriate_; }
            set { _finish_on_repatriate_ = value; }
        }

        public const int HAS_ADDING_CDFieldNumber = 5;
        /// <summary>
        /// Sent as its own field (tag 40) apart from ADDING_CD; nothing here ties the two together,
        /// so either can be set without the other.
        /// </summary>
        private bool _has_adding_cd_;
        public bool HAS_ADDING_CD
        {
            get { return _has_adding_cd_; }
            set { _has_adding_cd_ = value; }
        }

        public const int ADDING_CDFieldNumber = 6;
        /// <summary>
        /// Null means absent: the copy constructor, hash, size, merge and write all test for null,
        /// and parsing creates the instance on the first tag 50.
        /// </summary>
        private global::Proto.SRFLOAT _adding_cd_;
        public global::Proto.SRFLOAT ADDING_CD
        {
            get { return _adding_cd_; }
            set { _adding_cd_ = value; }
        }

        public const int ATTRIBUTE_MODIFIERFieldNumber = 7;
        /// <summary>
        /// 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2); each modifier is written as its own
        /// length-delimited entry under that tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.BATTLE_ATTR_MODIFIER> _attribute_modifier_codec = pb::FieldCodec.ForMessage(58, global::Proto.BATTLE_ATTR_MODIFIER.Parser);
        /// <summary>
        /// Each list is readonly and created empty, so it is never null; callers change it in place
        /// through the property.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.BATTLE_ATTR_MODIFIER> _attribute_modifier_ = new pbc::RepeatedField<global::Proto.BATTLE_ATTR_MODIFIER>();
        public pbc::RepeatedField<global::Proto.BATTLE_ATTR_MODIFIER> ATTRIBUTE_MODIFIER => _attribute_modifier_;

        public const int DAMAGE_MODIFIERFieldNumber = 8;
        private static readonly pb::FieldCodec<global::Proto.BUFF_DAMAGE_MODIFIER_RES> _damage_modifier_codec = pb::FieldCodec.ForMessage(66, global::Proto.BUFF_DAMAGE_MODIFIER_RES.Parser);
        private readonly pbc::RepeatedField<global::Proto.BUFF_DAMAGE_MODIFIER_RES> _damage_modifier_ = new pbc::RepeatedField<global::Proto.BUFF_DAMAGE_MODIFIER_RES>();
        public pbc::RepeatedField<global::Proto.BUFF_DAMAGE_MODIFIER_RES> DAMAGE_MODIFIER => _damage_modifier_;

        public const int HEAL_MODIFIERFieldNumber = 9;
        private static readonly pb::FieldCodec<global::Proto.BUFF_HEAL_MODIFIER_RES> _heal_modifier_codec = pb::FieldCodec.ForMessage(74, global::Proto.BUFF_HEAL_MODIFIER_RES.Parser);
        private readonly pbc::RepeatedField<global::Proto.BUFF_HEAL_MODIFIER_RES> _heal_modifier_ = new pbc::RepeatedField<global::Proto.BUFF_HEAL_MODIFIER_RES>();
        public pbc::RepeatedField<global::Proto.BUFF_HEAL_MODIFIER_RES> HEAL_MODIFIER => _heal_modifier_;

        public const int POISE_MODIFIERFieldNumber = 10;
        private static readonly pb::FieldCodec<global::Proto.BUFF_POISE_MODIFIER_RES> _poise_modifier_codec = pb::FieldCodec.ForMessage(82, global::Proto.BUFF_POISE_MODIFIER_RES.Parser);
        private readonly pbc::RepeatedField<global::Proto.BUFF_POISE_MODIFIER_RES> _poise_modifier_ = new pbc::RepeatedField<global::Proto.BUFF_POISE_MODIFIER_RES>();
        public pbc::RepeatedField<global::Proto.BUFF_POISE_MODIFIER_RES> POISE_MODIFIER => _poise_modifier_;

        public const int GLOBAL_MODIFIERFieldNumber = 11;
        private static readonly pb::FieldCodec<global::Proto.BUFF_GLOBAL_MODIFIER_RES> _global_modifier_codec = pb::FieldCodec.ForMessage(90, global::Proto.BUFF_GLOBAL_MODIFIER_RES.Parser);
        private readonly pbc::RepeatedField<global::Proto.BUFF_GLOBAL_MODIFIER_RES> _global_modifier_ = new pbc::RepeatedField<global::Proto.BUFF_GLOBAL_MODIFIER_RES>();
        public pbc::RepeatedField<global::Proto.BUFF_GLOBAL_MODIFIER_RES> GLOBAL_MODIFIER => _global_modifier_;

        public const int BUFF_TAGSFieldNumber = 12;
        /// <summary>
        /// 98 is field 12 with wire type 2, so the tags are written packed in one length-delimited
        /// block; parsing also accepts the unpacked tag 96.
        /// </summary>
        private static readonly pb::FieldCodec<int> _buff_tags_codec = pb::FieldCodec.ForInt32(98);
        private readonly pbc::RepeatedField<int> _buff_tags_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> BUFF_TAGS => _buff_tags_;

        public const int LIFETIME_TYPEFieldNumber = 13;
        private int _lifetime_type_;
        public int LIFETIME_TYPE
        {
            get { return _lifetime_type_; }
            set { _lifetime_type_ = value; }
        }

        public const int DURATIONFieldNumber = 14;
        /// <summary>
        /// Null when no duration was sent; parsing creates it on tag 114 (field 14, wire type 2),
        /// and TRIGGER_Interval below does the same on tag 122.
        /// </summary>
        private global::Proto.SRFLOAT _duration_;
        public global::Proto.SRFLOAT DURATION
        {
            get { return _duration_; }
            set { _duration_ = value; }
        }

        public const int TRIGGER_IntervalFieldNumber = 15;
        private global::Proto.SRFLOAT _trigger_interval_;
        public global::Proto.SRFLOAT TRIGGER_Interval
        {
            get { return _trigger_interval_; }
            set { _trigger_interval_ = value; }
        }

        public const int IS_WAIT_FIRST_TRIGGERFieldNumber = 16;
        private bool _is_wait_first_trigger_;
        public bool IS_WAIT_FIRST_TRIGGER
        {
            get { return _is_wait_first_trigger_; }
            set { _is_wait_first_trigger_ = value; }
        }

        public const int MAX_TRIGGER_CNTFieldNumber = 17;
        private int _max_trigger_cnt_;
        public int MAX_TRIGGER_CNT
        {
            get { return _max_trigger_cnt_; }
            set { _max_trigger_cnt_ = value; }
        }

        public const int DISPEL_CONFIGFieldNumber = 18;
        /// <summary>
        /// Field 18 uses tag 146, which takes two bytes (146, 1), so its size adds 2 plus the
        /// message size.
        /// </summary>
        private global::Proto.DISPEL_CONFIG _dispel_config_;
        public global::Proto.DISPEL_CONFIG DISPEL_CONFIG
        {
            get { return _dispel_config_; }
            set { _dispel_config_ = value; }
        }

        public const int TIMELINE_ACTIONSFieldNumber = 19;
        /// <summary>
        /// 154 is field 19 with wire type 2; each timeline action is a separate length-delimited
        /// entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.TIMELINE_ACTION_RES> _timeline_actions_codec = pb::FieldCodec.ForMessage(154, global::Proto.TIMELINE_ACTION_RES.Parser);
        private readonly pbc::RepeatedField<global::Proto.TIMELINE_ACTION_RES> _timeline_actions_ = new pbc::RepeatedField<global::Proto.TIMELINE_ACTION_RES>();
        public pbc::RepeatedField<global::Proto.TIMELINE_ACTION_RES> TIMELINE_ACTIONS => _timeline_actions_;

        public const int BUFF_EVENT_ACTIONFieldNumber = 20;
        /// <summary>
        /// Each map entry is a small message with the int key as field 1 (tag 8) and the action as
        /// field 2 (tag 18), written under outer tag 162 (field 20, wire type 2).
        /// </summary>
        private static readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>.Codec _buff_event_action_codec
            = new pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.BATTLE_ACTION_MAP_RES.Parser), 162);
        private readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES> _buff_event_action_ = new pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>();
        public pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES> BUFF_EVENT_ACTION => _buff_event_action_;

        public const int ABILITY_EVENT_ACTIONFieldNumber = 21;
        /// <summary>
        /// Same entry layout as BUFF_EVENT_ACTION, under outer tag 170 (field 21).
        /// </summary>
        private static readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>.Codec _ability_event_action_codec
            = new pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.BATTLE_ACTION_MAP_RES.Parser), 170);
        private readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES> _ability_event_action_ = new pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>();
        public pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES> ABILITY_EVENT_ACTION => _ability_event_action_;

        public const int IGNITE_EVENT_ACTIONFieldNumber = 22;
        /// <summary>
        /// Same entry layout again, under outer tag 178 (field 22).
        /// </summary>
        private static readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>.Codec _ignite_event_action_codec
            = new pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.BATTLE_ACTION_MAP_RES.Parser), 178);
        private readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES> _ignite_event_action_ = new pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES>();
        public pbc::MapField<int, global::Proto.BATTLE_ACTION_MAP_RES> IGNITE_EVENT_ACTION => _ignite_event_action_;

        public const int STACKING_SETTINGSFieldNumber = 23;
        /// <summary>
        /// Tag 186 (field 23, wire type 2), written as the two bytes 186, 1; null when absent.
        /// </summary>
        private global::Proto.BUFF_STACKING_SETTINGS _stacking_settings_;
        public global::Proto.BUFF_STACKING_SETTINGS STACKING_SETTINGS
        {
            get { return _stacking_settings_; }
            set { _stacking_settings_ = value; }
        }

        public const int ATTACH_TAG_CONTROLFieldNumber = 24;
        /// <summary>
        /// Key and value are both strings, key under tag 10 and value under tag 18, and each entry
        /// goes under outer tag 194 (field 24, wire type 2).
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _attach_tag_control_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 194);
        private readonly pbc::MapField<string, string> _attach_tag_control_ = new pbc::MapField<string, string>();
        public pbc::MapField<string, string> ATTACH_TAG_CONTROL => _attach_tag_control_;

        public BUFF_RES()
        {
        }

        public BUFF_RES(BUFF_RES other)
        {
            // Value fields copy directly; nested messages go through ?.Clone so a null stays null,
            // and every list and map is cloned so the copy holds no collection of other's. A null
            // other throws NullReferenceException at the first field read.
            _id_ = other._id_;
            _ignore_tag_immune_ = other._ignore_tag_immune_;
            _use_time_dilation_dt_ = other._use_time_dilation_dt_;
            _finish_on_repatriate_ = other._finish_on_repatriate_;
            _has_adding_cd_ = other._has_adding_cd_;
            _adding_cd_ = other._adding_cd_?.Clone();
            _attribute_modifier_ = other._attribute_modifier_.Clone();
            _damage_modifier_ = other._damage_modifier_.Clone();
            _heal_modifier_ = other._heal_modifier_.Clone();
            _poise_modifier_ = other._poise_modifier_.Clone();
            _global_modifier_ = other._global_modifier_.Clone();
            _buff_tags_ = other._buff_tags_.Clone();
            _lifetime_type_ = other._lifetime_type_;
            _duration_ = other._duration_?.Clone();
            _trigger_interval_ = other._trigger_interval_?.Clone();
            _is_wait_first_trigger_ = other._is_wait_first_trigger_;
            _max_trigger_cnt_ = other._max_trigger_cnt_;
            _dispel_config_ = other._dispel_config_?.Clone();
            _timeline_actions_ = other._timeline_actions_.Clone();
            _buff_event_action_ = other._buff_event_action_.Clone();
            _ability_event_action_ = other._ability_event_action_.Clone();
            _ignite_event_action_ = other._ignite_event_action_.Clone();
            _stacking_settings_ = other._stacking_settings_?.Clone();
            _attach_tag_control_ = other._attach_tag_control_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Goes through the copy constructor, so the result holds its own lists and maps.
        /// </summary>
        public BUFF_RES Clone() => new BUFF_RES(this);

        public bool Equals(BUFF_RES other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Fields are compared in declaration order and the first mismatch returns false;
            // nested messages use the static object.Equals, so null against null is equal and null
            // against an instance is not.
            if (ID != other.ID) return false;
            if (IGNORE_TAG_IMMUNE != other.IGNORE_TAG_IMMUNE) return false;
            if (USE_TIME_DILATION_DT != other.USE_TIME_DILATION_DT) return false;
            if (FINISH_ON_REPATRIATE != other.FINISH_ON_REPATRIATE) return false;
            if (HAS_ADDING_CD != other.HAS_ADDING_CD) return false;
            if (!Equals(ADDING_CD, other.ADDING_CD)) return false;
            if (!_attribute_modifier_.Equals(other._attribute_modifier_)) return false;
            if (!_damage_modifier_.Equals(other._damage_modifier_)) return false;
            if (!_heal_modifier_.Equals(other._heal_modifier_)) return false;
            if (!_poise_modifier_.Equals(other._poise_modifier_)) return false;
            if (!_global_modifier_.Equals(other._global_modifier_)) return false;
            if (!_buff_tags_.Equals(other._buff_tags_)) return false;
            if (LIFETIME_TYPE != other.LIFETIME_TYPE) return false;
            if (!Equals(DURATION, other.DURATION)) return false;
            if (!Equals(TRIGGER_Interval, other.TRIGGER_Interval)) return false;
            if (IS_WAIT_FIRST_TRIGGER != other.IS_WAIT_FIRST_TRIGGER) return false;
            if (MAX_TRIGGER_CNT != other.MAX_TRIGGER_CNT) return false;
            if (!Equals(DISPEL_CONFIG, other.DISPEL_CONFIG)) return false;
            if (!_timeline_actions_.Equals(other._timeline_actions_)) return false;
            if (!_buff_event_action_.Equals(other._buff_event_action_)) return false;
            if (!_ability_event_action_.Equals(other._ability_event_action_)) return false;
            if (!_ignite_event_action_.Equals(other._ignite_event_action_)) return false;
            if (!Equals(STACKING_SETTINGS, other.STACKING_SETTINGS)) return false;
            if (!_attach_tag_control_.Equals(other._attach_tag_control_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BUFF_RES);

        public override int GetHashCode()
        {
            int hash = 1;
            // Each value field joins the XOR only when set, so an unset field leaves the hash as
            // if it were absent; collections are XORed in whatever their contents.
            if (ID != 0) hash ^= ID.GetHashCode();
            if (IGNORE_TAG_IMMUNE != false) hash ^= IGNORE_TAG_IMMUNE.GetHashCode();
            if (USE_TIME_DILATION_DT != false) hash ^= USE_TIME_DILATION_DT.GetHashCode();
            if (FINISH_ON_REPATRIATE != false) hash ^= FINISH_ON_REPATRIATE.GetHashCode();
            if (HAS_ADDING_CD != false) hash ^= HAS_ADDING_CD.GetHashCode();
            if (_adding_cd_ != null) hash ^= ADDING_CD.GetHashCode();
            hash ^= _attribute_modifier_.GetHashCode();
            hash ^= _damage_modifier_.GetHashCode();
            hash ^= _heal_modifier_.GetHashCode();
            hash ^= _poise_modifier_.GetHashCode();
            hash ^= _global_modifier_.GetHashCode();
            hash ^= _buff_tags_.GetHashCode();
            if (LIFETIME_TYPE != 0) hash ^= LIFETIME_TYPE.GetHashCode();
            if (_duration_ != null) hash ^= DURATION.GetHashCode();
            if (_trigger_interval_ != null) hash ^= TRIGGER_Interval.GetHashCode();
            if (IS_WAIT_FIRST_TRIGGER != false) hash ^= IS_WAIT_FIRST_TRIGGER.GetHashCode();
            if (MAX_TRIGGER_CNT != 0) hash ^= MAX_TRIGGER_CNT.GetHashCode();
            if (_dispel_config_ != null) hash ^= DISPEL_CONFIG.GetHashCode();
            hash ^= _timeline_actions_.GetHashCode();
            hash ^= _buff_event_action_.GetHashCode();
            hash ^= _ability_event_action_.GetHashCode();
            hash ^= _ignite_event_action_.GetHashCode();
            if (_stacking_settings_ != null) hash ^= STACKING_SETTINGS.GetHashCode();
            hash ^= _attach_tag_control_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            // Counts this message's body only, with no length prefix for the message itself; a
            // parent that nests it adds that prefix from this result.
            int size = 0;
            // Each set scalar costs its tag plus its varint: an ID of 300 adds 1 + 2 = 3 bytes,
            // while a negative ID takes the full 10-byte varint and adds 11.
            if (ID != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(ID);
            if (IGNORE_TAG_IMMUNE != false) size += 1 + 1;
            if (USE_TIME_DILATION_DT != false) size += 1 + 1;
            if (FINISH_ON_REPATRIATE != false) size += 1 + 1;
            if (HAS_ADDING_CD != false) size += 1 + 1;
            // A nested message adds its tag byte plus the length prefix and body that
            // ComputeMessageSize counts.
            if (_adding_cd_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(ADDING_CD);
            size += _attribute_modifier_.CalculateSize(_attribute_modifier_codec);
            size += _damage_modifier_.CalculateSize(_damage_modifier_codec);
            size += _heal_modifier_.CalculateSize(_heal_modifier_codec);
            size += _poise_modifier_.CalculateSize(_poise_modifier_codec);
            size += _global_modifier_.CalculateSize(_global_modifier_codec);
            size += _buff_tags_.CalculateSize(_buff_tags_codec);
            if (LIFETIME_TYPE != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(LIFETIME_TYPE);
            if (_duration_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(DURATION);
            if (_trigger_interval_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(TRIGGER_Interval);
            // Fields 16 and up need a two-byte tag (16 << 3 = 128 does not fit a one-byte varint),
            // so a true IS_WAIT_FIRST_TRIGGER adds 2 + 1 = 3 bytes; InternalWriteTo matches this
            // with WriteRawTag(128, 1).
            if (IS_WAIT_FIRST_TRIGGER != false) size += 2 + 1;
            if (MAX_TRIGGER_CNT != 0) size += 2 + pb::CodedOutputStream.ComputeInt32Size(MAX_TRIGGER_CNT);
            if (_dispel_config_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(DISPEL_CONFIG);
            size += _timeline_actions_.CalculateSize(_timeline_actions_codec);
            // Map sizes come from each map's codec, which counts the outer tag and the key and
            // value inside every entry.
            size += _buff_event_action_.CalculateSize(_buff_event_action_codec);
            size += _ability_event_action_.CalculateSize(_ability_event_action_codec);
            size += _ignite_event_action_.CalculateSize(_ignite_event_action_codec);
            if (_stacking_settings_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(STACKING_SETTINGS);
            size += _attach_tag_control_.CalculateSize(_attach_tag_control_codec);
            // Unknown fields count last, matching their place at the end of the output.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BUFF_RES other)
        {
            if (other == null) return;
            // Scalars from other win only when set: merging an ID of 0 keeps this message's ID,
            // while an ID of 7 replaces it, and a false flag can never clear a true one.
            if (other.ID != 0) ID = other.ID;
            if (other.IGNORE_TAG_IMMUNE != false) IGNORE_TAG_IMMUNE = other.IGNORE_TAG_IMMUNE;
            if (other.USE_TIME_DILATION_DT != false) USE_TIME_DILATION_DT = other.USE_TIME_DILATION_DT;
            if (other.FINISH_ON_REPATRIATE != false) FINISH_ON_REPATRIATE = other.FINISH_ON_REPATRIATE;
            if (other.HAS_ADDING_CD != false) HAS_ADDING_CD = other.HAS_ADDING_CD;
            if (other._adding_cd_ != null)
            {
                // A missing nested message is created and then merged field by field, not
                // replaced, so fields that other leaves unset keep their current values here.
                if (_adding_cd_ == null) ADDING_CD = new global::Proto.SRFLOAT();
                ADDING_CD.MergeFrom(other.ADDING_CD);
            }
            // Lists append: three modifiers here plus two from other give five, in that order.
            _attribute_modifier_.Add(other._attribute_modifier_);
            _damage_modifier_.Add(other._damage_modifier_);
            _heal_modifier_.Add(other._heal_modifier_);
            _poise_modifier_.Add(other._poise_modifier_);
            _global_modifier_.Add(other._global_modifier_);
            _buff_tags_.Add(other._buff_tags_);
            if (other.LIFETIME_TYPE != 0) LIFETIME_TYPE = other.LIFETIME_TYPE;
            if (other._duration_ != null)
            {
                if (_duration_ == null) DURATION = new global::Proto.SRFLOAT();
                DURATION.MergeFrom(other.DURATION);
            }
            if (other._trigger_interval_ != null)
            {
                if (_trigger_interval_ == null) TRIGGER_Interval = new global::Proto.SRFLOAT();
                TRIGGER_Interval.MergeFrom(other.TRIGGER_Interval);
            }
            if (other.IS_WAIT_FIRST_TRIGGER != false) IS_WAIT_FIRST_TRIGGER = other.IS_WAIT_FIRST_TRIGGER;
            // A MAX_TRIGGER_CNT of 0 in other leaves this count as it is, so a merge can never
            // bring it back down to 0.
            if (other.MAX_TRIGGER_CNT != 0) MAX_TRIGGER_CNT = other.MAX_TRIGGER_CNT;
            if (other._dispel_config_ != null)
            {
                if (_dispel_config_ == null) DISPEL_CONFIG = new global::Proto.DISPEL_CONFIG();
                DISPEL_CONFIG.MergeFrom(other.DISPEL_CONFIG);
            }
            _timeline_actions_.Add(other._timeline_actions_);
            // Maps merge by key: an entry in other replaces the one with the same key here, and
            // new keys are added.
            _buff_event_action_.MergeFrom(other._buff_event_action_);
            _ability_event_action_.MergeFrom(other._ability_event_action_);
            _ignite_event_action_.MergeFrom(other._ignite_event_action_);
            if (other._stacking_settings_ != null)
            {
                if (_stacking_settings_ == null) STACKING_SETTINGS = new global::Proto.BUFF_STACKING_SETTINGS();
                STACKING_SETTINGS.MergeFrom(other.STACKING_SETTINGS);
            }
            _attach_tag_control_.MergeFrom(other._attach_tag_control_);
            // Other's unknown fields are combined into this message's set, which is created if it
            // was null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Both this and WriteTo go through the stream's raw-message path, which ends in
        /// InternalMergeFrom or InternalWriteTo below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Runs until ReadTag returns 0 at the end of the input or of the enclosing message;
            // default stands first, but a C# switch matches by value, so its place does not change
            // which case runs.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unmatched tags, including a known field number sent with another wire
                        // type, are kept as unknown fields and written back at the end.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        ID = input.ReadInt32();
                        break;
                    case 16:
                        IGNORE_TAG_IMMUNE = input.ReadBool();
                        break;
                    case 24:
                        USE_TIME_DILATION_DT = input.ReadBool();
                        break;
                    case 32:
                        FINISH_ON_REPATRIATE = input.ReadBool();
                        break;
                    case 40:
                        HAS_ADDING_CD = input.ReadBool();
                        break;
                    case 50:
                        // A repeated tag 50 merges into the existing SRFLOAT instead of replacing
                        // it, the protobuf rule for singular message fields.
                        if (_adding_cd_ == null) ADDING_CD = new global::Proto.SRFLOAT();
                        input.ReadMessage(ADDING_CD);
                        break;
                    case 58:
                        _attribute_modifier_.AddEntriesFrom(ref input, _attribute_modifier_codec);
                        break;
                    case 66:
                        _damage_modifier_.AddEntriesFrom(ref input, _damage_modifier_codec);
                        break;
                    case 74:
                        _heal_modifier_.AddEntriesFrom(ref input, _heal_modifier_codec);
                        break;
                    case 82:
                        _poise_modifier_.AddEntriesFrom(ref input, _poise_modifier_codec);
                        break;
                    case 90:
                        _global_modifier_.AddEntriesFrom(ref input, _global_modifier_codec);
                        break;
                    // 96 is the unpacked form (one int per tag) and 98 the packed form;
                    // AddEntriesFrom reads either, so both encodings parse to the same list.
                    case 96:
                    case 98:
                        _buff_tags_.AddEntriesFrom(ref input, _buff_tags_codec);
                        break;
                    case 104:
                        // A later tag 104 overwrites an earlier one; as with every scalar here,
                        // the last value read wins.
                        LIFETIME_TYPE = input.ReadInt32();
                        break;
                    case 114:
                        if (_duration_ == null) DURATION = new global::Proto.SRFLOAT();
                        input.ReadMessage(DURATION);
                        break;
                    case 122:
                        if (_trigger_interval_ == null) TRIGGER_Interval = new global::Proto.SRFLOAT();
                        input.ReadMessage(TRIGGER_Interval);
                        break;
                    case 128:
                        IS_WAIT_FIRST_TRIGGER = input.ReadBool();
                        break;
                    case 136:
                        MAX_TRIGGER_CNT = input.ReadInt32();
                        break;
                    case 146:
                        if (_dispel_config_ == null) DISPEL_CONFIG = new global::Proto.DISPEL_CONFIG();
                        // 146 is field 18; as with the other nested messages, the parsed body
                        // merges into any instance already present.
                        input.ReadMessage(DISPEL_CONFIG);
                        break;
                    case 154:
                        _timeline_actions_.AddEntriesFrom(ref input, _timeline_actions_codec);
                        break;
                    case 162:
                        // Map entries arrive one per tag 162; a duplicate key read later replaces
                        // the earlier entry.
                        _buff_event_action_.AddEntriesFrom(ref input, _buff_event_action_codec);
                        break;
                    case 170:
                        _ability_event_action_.AddEntriesFrom(ref input, _ability_event_action_codec);
                        break;
                    case 178:
                        _ignite_event_action_.AddEntriesFrom(ref input, _ignite_event_action_codec);
                        break;
                    case 186:
                        if (_stacking_settings_ == null) STACKING_SETTINGS = new global::Proto.BUFF_STACKING_SETTINGS();
                        input.ReadMessage(STACKING_SETTINGS);
                        break;
                    case 194:
                        _attach_tag_control_.AddEntriesFrom(ref input, _attach_tag_control_codec);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order, each only when set, under the same
            // conditions as CalculateSize; if the two drift apart, the length prefix written for
            // this message when nested no longer matches its bytes.
            if (ID != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ID);
            }
            if (IGNORE_TAG_IMMUNE != false)
            {
                output.WriteRawTag(16);
                output.WriteBool(IGNORE_TAG_IMMUNE);
            }
            if (USE_TIME_DILATION_DT != false)
            {
                output.WriteRawTag(24);
                output.WriteBool(USE_TIME_DILATION_DT);
            }
            if (FINISH_ON_REPATRIATE != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(FINISH_ON_REPATRIATE);
            }
            if (HAS_ADDING_CD != false)
            {
                output.WriteRawTag(40);
                output.WriteBool(HAS_ADDING_CD);
            }
            if (_adding_cd_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(ADDING_CD);
            }
            // Each list writes its entries with its own codec's tag; an empty list writes nothing.
            _attribute_modifier_.WriteTo(ref output, _attribute_modifier_codec);
            _damage_modifier_.WriteTo(ref output, _damage_modifier_codec);
            _heal_modifier_.WriteTo(ref output, _heal_modifier_codec);
            _poise_modifier_.WriteTo(ref output, _poise_modifier_codec);
            _global_modifier_.WriteTo(ref output, _global_modifier_codec);
            // Written as one packed block under tag 98, whichever form the tags were read in.
            _buff_tags_.WriteTo(ref output, _buff_tags_codec);
            if (LIFETIME_TYPE != 0)
            {
                output.WriteRawTag(104);
                output.WriteInt32(LIFETIME_TYPE);
            }
            if (_duration_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(DURATION);
            }
            if (_trigger_interval_ != null)
            {
                output.WriteRawTag(122);
                output.WriteMessage(TRIGGER_Interval);
            }
            if (IS_WAIT_FIRST_TRIGGER != false)
            {
                // 128, 1 is the two-byte varint of tag 128, field 16 with varint wire type.
                output.WriteRawTag(128, 1);
                output.WriteBool(IS_WAIT_FIRST_TRIGGER);
            }
            if (MAX_TRIGGER_CNT != 0)
            {
                output.WriteRawTag(136, 1);
                output.WriteInt32(MAX_TRIGGER_CNT);
            }
            if (_dispel_config_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(DISPEL_CONFIG);
            }
            _timeline_actions_.WriteTo(ref output, _timeline_actions_codec);
            // Each map writes one entry per key under its outer tag.
            _buff_event_action_.WriteTo(ref output, _buff_event_action_codec);
            _ability_event_action_.WriteTo(ref output, _ability_event_action_codec);
            _ignite_event_action_.WriteTo(ref output, _ignite_event_action_codec);
            if (_stacking_settings_ != null)
            {
                output.WriteRawTag(186, 1);
                output.WriteMessage(STACKING_SETTINGS);
            }
            _attach_tag_control_.WriteTo(ref output, _attach_tag_control_codec);
            // Unknown fields go last, after every known field, whatever their field numbers.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
