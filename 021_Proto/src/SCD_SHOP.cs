/*
 * Holds one shop record as a protocol buffer message and converts it to and from the binary wire
 * format with Google.Protobuf. It has scalar fields, three string-keyed maps, two repeated message
 * lists and a two-armed oneof (RandomRefresh or RandomDomain), each encoded with a static codec or
 * a raw tag. The same tag numbers appear in InternalWriteTo, CalculateSize and InternalMergeFrom,
 * so those three must change together. The public WriteTo and MergeFrom(CodedInputStream) entry
 * points hand control to the explicit IBufferMessage methods. Tags the parser does not recognise
 * are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
    public sealed partial class SCD_SHOP : pb::IMessage<SCD_SHOP>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser for all callers; it builds an empty instance through the lambda and
        /// then merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<global::Proto.SCD_SHOP> _parser = new pb::MessageParser<global::Proto.SCD_SHOP>(() => new global::Proto.SCD_SHOP());
        /// <summary>
        /// Stays null until an unknown tag is parsed or merged in, so every use either checks for
        /// null or passes it to a method that accepts null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Proto.SCD_SHOP> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looked up by position in the reflection descriptor's message list, so the index must
            // match this message's place there. ToString's JSON output and reflection both depend
            // on it.
            get { return global::Proto.SCDReflection.Descriptor.MessageTypes[163]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SCD_SHOP Clone() {
            return new SCD_SHOP(this);
        }

        /// <summary>Field number for the "Shop_Id" field.</summary>
        public const int ShopIdFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string so the Length checks in hashing, writing, sizing and merging
        /// do not throw. The setter does not check its value, so callers must not assign null.
        /// </summary>
        private string shopId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ShopId {
            get { return shopId_; }
            set {
                shopId_ = value;
            }
        }

        /// <summary>Field number for the "Shop_RefreshType" field.</summary>
        public const int ShopRefreshTypeFieldNumber = 2;
        /// <summary>
        /// Zero counts as unset: it is not written, not hashed, and does not overwrite a value
        /// during MergeFrom.
        /// </summary>
        private int shopRefreshType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ShopRefreshType {
            get { return shopRefreshType_; }
            set {
                shopRefreshType_ = value;
            }
        }

        /// <summary>Field number for the "UnlockCondition_Values" field.</summary>
        public const int UnlockConditionValuesFieldNumber = 3;
        /// <summary>
        /// The key codec uses tag 10 (entry field 1, length-delimited) and the value codec uses tag
        /// 16 (entry field 2, varint). The outer tag 26 is 3&lt;&lt;3|2, and each map pair goes out
        /// as its own length-delimited entry under that tag.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_unlockConditionValues_codec
            = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 26);
        /// <summary>
        /// Readonly with only a getter, so callers change the live map in place and cannot swap it
        /// out.
        /// </summary>
        private readonly pbc::MapField<string, int> unlockConditionValues_ = new pbc::MapField<string, int>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, int> UnlockConditionValues {
            get { return unlockConditionValues_; }
        }

        /// <summary>Field number for the "UnlockCondition_Flags" field.</summary>
        public const int UnlockConditionFlagsFieldNumber = 4;
        /// <summary>
        /// Same entry layout as the values map, with the value as a bool; the outer tag 34 is
        /// 4&lt;&lt;3|2.
        /// </summary>
        private static readonly pbc::MapField<string, bool>.Codec _map_unlockConditionFlags_codec
            = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 34);
        private readonly pbc::MapField<string, bool> unlockConditionFlags_ = new pbc::MapField<string, bool>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, bool> UnlockConditionFlags {
            get { return unlockConditionFlags_; }
        }

        /// <summary>Field number for the "Discounts" field.</summary>
        public const int DiscountsFieldNumber = 5;
        /// <summary>
        /// Tag 42 is 5&lt;&lt;3|2; every element is written as a separate length-prefixed message
        /// under that tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_SHOP_DISCOUNT> _repeated_discounts_codec
            = pb::FieldCodec.ForMessage(42, global::Proto.SCD_SHOP_DISCOUNT.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_SHOP_DISCOUNT> discounts_ = new pbc::RepeatedField<global::Proto.SCD_SHOP_DISCOUNT>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.SCD_SHOP_DISCOUNT> Discounts {
            get { return discounts_; }
        }

        /// <summary>Field number for the "GoodsUnlockConditions" field.</summary>
        public const int GoodsUnlockConditionsFieldNumber = 6;
        /// <summary>
        /// Tag 50 is 6&lt;&lt;3|2, with one length-prefixed element per tag, as for Discounts.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_SHOP_UNLOCK_CONDITIONS> _repeated_goodsUnlockConditions_codec
            = pb::FieldCodec.ForMessage(50, global::Proto.SCD_SHOP_UNLOCK_CONDITIONS.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_SHOP_UNLOCK_CONDITIONS> goodsUnlockConditions_ = new pbc::RepeatedField<global::Proto.SCD_SHOP_UNLOCK_CONDITIONS>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.SCD_SHOP_UNLOCK_CONDITIONS> GoodsUnlockConditions {
            get { return goodsUnlockConditions_; }
        }

        /// <summary>Field number for the "IsDynamicGood" field.</summary>
        public const int IsDynamicGoodFieldNumber = 7;
        /// <summary>
        /// False counts as unset and is never written; when true it uses tag 56 (7&lt;&lt;3|0,
        /// varint).
        /// </summary>
        private bool isDynamicGood_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsDynamicGood {
            get { return isDynamicGood_; }
            set {
                isDynamicGood_ = value;
            }
        }

        /// <summary>Field number for the "IsDynamicDiscount" field.</summary>
        public const int IsDynamicDiscountFieldNumber = 8;
        /// <summary>
        /// Handled like IsDynamicGood, with tag 64 (8&lt;&lt;3|0).
        /// </summary>
        private bool isDynamicDiscount_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsDynamicDiscount {
            get { return isDynamicDiscount_; }
            set {
                isDynamicDiscount_ = value;
            }
        }

        /// <summary>Field number for the "GoodsTimeRange" field.</summary>
        public const int GoodsTimeRangeFieldNumber = 10;
        /// <summary>
        /// The value codec writes the message as entry field 2 with tag 18. The outer tag 82 is
        /// 10&lt;&lt;3|2.
        /// </summary>
        private static readonly pbc::MapField<string, global::Proto.SCD_SHOP_TIME_RANGE>.Codec _map_goodsTimeRange_codec
            = new pbc::MapField<string, global::Proto.SCD_SHOP_TIME_RANGE>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Proto.SCD_SHOP_TIME_RANGE.Parser), 82);
        private readonly pbc::MapField<string, global::Proto.SCD_SHOP_TIME_RANGE> goodsTimeRange_ = new pbc::MapField<string, global::Proto.SCD_SHOP_TIME_RANGE>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, global::Proto.SCD_SHOP_TIME_RANGE> GoodsTimeRange {
            get { return goodsTimeRange_; }
        }

        /// <summary>Field number for the "RandomType" field.</summary>
        public const int RandomTypeFieldNumber = 9;
        /// <summary>
        /// ShopRandomDefault is treated as unset throughout: it is skipped when writing, sizing,
        /// hashing and merging.
        /// </summary>
        private global::Proto.SHOP_RANDOM_TYPE randomType_ = global::Proto.SHOP_RANDOM_TYPE.ShopRandomDefault;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SHOP_RANDOM_TYPE RandomType {
            get { return randomType_; }
            set {
                randomType_ = value;
            }
        }

        /// <summary>Field number for the "RandomRefresh" field.</summary>
        public const int RandomRefreshFieldNumber = 21;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SCD_SHOP_RANDOM_REFRESH RandomRefresh {
            // Returns null whenever the other arm is active, even though refreshData_ still holds
            // an object.
            get { return refreshDataCase_ == RefreshDataOneofCase.RandomRefresh ? (global::Proto.SCD_SHOP_RANDOM_REFRESH) refreshData_ : null; }
            set {
                // Assigning null clears the whole oneof even when the other arm was active. For
                // example, with RandomDomain set, RandomRefresh = null leaves RefreshDataCase at
                // None and RandomDomain reading null.
                refreshData_ = value;
                refreshDataCase_ = value == null ? RefreshDataOneofCase.None : RefreshDataOneofCase.RandomRefresh;
            }
        }

        /// <summary>Field number for the "RandomDomain" field.</summary>
        public const int RandomDomainFieldNumber = 22;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SCD_SHOP_RANDOM_DOMAIN RandomDomain {
            get { return refreshDataCase_ == RefreshDataOneofCase.RandomDomain ? (global::Proto.SCD_SHOP_RANDOM_DOMAIN) refreshData_ : null; }
            set {
                refreshData_ = value;
                refreshDataCase_ = value == null ? RefreshDataOneofCase.None : RefreshDataOneofCase.RandomDomain;
            }
        }

        /// <summary>
        /// Holds whichever arm is active. Its type is known only through refreshDataCase_, which
        /// every getter checks before casting.
        /// </summary>
        private object refreshData_;
        /// <summary>Enum of possible cases for the "RefreshData" oneof.</summary>
        public enum RefreshDataOneofCase {
            None = 0,
            /// <summary>
            /// Each case value equals the arm's field number, 21 or 22.
            /// </summary>
            RandomRefresh = 21,
            RandomDomain = 22,
        }
        private RefreshDataOneofCase refreshDataCase_ = RefreshDataOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RefreshDataOneofCase RefreshDataCase {
            get { return refreshDataCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRefreshData() {
            // Resets the case and drops the reference together, so neither getter returns the old
            // object.
            refreshDataCase_ = RefreshDataOneofCase.None;
            refreshData_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and Equals(SCD_SHOP) then returns false.
            return Equals(other as SCD_SHOP);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SCD_SHOP other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares ordinally, character by character.
            if (ShopId != other.ShopId) return false;
            if (ShopRefreshType != other.ShopRefreshType) return false;
            // Map and repeated-field Equals compare contents rather than references, and repeated
            // fields are compared in order.
            if (!UnlockConditionValues.Equals(other.UnlockConditionValues)) return false;
            if (!UnlockConditionFlags.Equals(other.UnlockConditionFlags)) return false;
            if(!discounts_.Equals(other.discounts_)) return false;
            if(!goodsUnlockConditions_.Equals(other.goodsUnlockConditions_)) return false;
            if (IsDynamicGood != other.IsDynamicGood) return false;
            if (IsDynamicDiscount != other.IsDynamicDiscount) return false;
            if (!GoodsTimeRange.Equals(other.GoodsTimeRange)) return false;
            if (RandomType != other.RandomType) return false;
            // object.Equals treats two nulls as equal, and the inactive arm always reads null
            // here.
            if (!object.Equals(RandomRefresh, other.RandomRefresh)) return false;
            if (!object.Equals(RandomDomain, other.RandomDomain)) return false;
            if (RefreshDataCase != other.RefreshDataCase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each part. Scalars at their default are skipped, so they
            // hash the same as absent values. Equal messages always hash equally, but unequal ones
            // can collide: with IsDynamicGood and IsDynamicDiscount both true, the same bool hash
            // is XORed twice and cancels out.
            int hash = 1;
            if (ShopId.Length != 0) hash ^= ShopId.GetHashCode();
            if (ShopRefreshType != 0) hash ^= ShopRefreshType.GetHashCode();
            hash ^= UnlockConditionValues.GetHashCode();
            hash ^= UnlockConditionFlags.GetHashCode();
            hash ^= discounts_.GetHashCode();
            hash ^= goodsUnlockConditions_.GetHashCode();
            if (IsDynamicGood != false) hash ^= IsDynamicGood.GetHashCode();
            if (IsDynamicDiscount != false) hash ^= IsDynamicDiscount.GetHashCode();
            hash ^= GoodsTimeRange.GetHashCode();
            if (RandomType != global::Proto.SHOP_RANDOM_TYPE.ShopRandomDefault) hash ^= RandomType.GetHashCode();
            if (refreshDataCase_ == RefreshDataOneofCase.RandomRefresh) hash ^= RandomRefresh.GetHashCode();
            if (refreshDataCase_ == RefreshDataOneofCase.RandomDomain) hash ^= RandomDomain.GetHashCode();
            // The oneof case is mixed in as its numeric value (0, 21 or 22) in addition to the
            // active arm's own hash.
            hash ^= (int) refreshDataCase_;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON through the descriptor, so the output depends on the Descriptor index
            // being right.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo, which emits the actual bytes.
      output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields go out in ascending field number order, so RandomType (9) is written before
            // GoodsTimeRange (10) even though it is declared after it.
            if (ShopId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ShopId);
            }
            if (ShopRefreshType != 0) {
                output.WriteRawTag(16);
                // A negative value is sign-extended, so for example -1 takes ten varint bytes
                // after the tag.
                output.WriteInt32(ShopRefreshType);
            }
            unlockConditionValues_.WriteTo(ref output, _map_unlockConditionValues_codec);
            unlockConditionFlags_.WriteTo(ref output, _map_unlockConditionFlags_codec);
            discounts_.WriteTo(ref output, _repeated_discounts_codec);
            goodsUnlockConditions_.WriteTo(ref output, _repeated_goodsUnlockConditions_codec);
            if (IsDynamicGood != false) {
                output.WriteRawTag(56);
                output.WriteBool(IsDynamicGood);
            }
            if (IsDynamicDiscount != false) {
                output.WriteRawTag(64);
                output.WriteBool(IsDynamicDiscount);
            }
            if (RandomType != global::Proto.SHOP_RANDOM_TYPE.ShopRandomDefault) {
                output.WriteRawTag(72);
                output.WriteEnum((int) RandomType);
            }
            goodsTimeRange_.WriteTo(ref output, _map_goodsTimeRange_codec);
            if (refreshDataCase_ == RefreshDataOneofCase.RandomRefresh) {
                // 170 is 21<<3|2 as a varint: its low seven bits are 42, plus the continuation bit
                // gives 170, and the remaining high part gives the second byte, 1.
                output.WriteRawTag(170, 1);
                output.WriteMessage(RandomRefresh);
            }
            if (refreshDataCase_ == RefreshDataOneofCase.RandomDomain) {
                // 178 is 22<<3|2: 50 plus the continuation bit 128, then 1.
                output.WriteRawTag(178, 1);
                output.WriteMessage(RandomDomain);
            }
            if (_unknownFields != null) {
                // Unknown fields are appended after every known field, so their position in the
                // output can differ from their position in the parsed input.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must agree byte for byte with InternalWriteTo. For example, ShopId "A1" adds 1 tag
            // byte, 1 length byte and 2 character bytes, for 4.
            int size = 0;
            if (ShopId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopId);
            }
            if (ShopRefreshType != 0) {
                // For -1 this adds 1 + 10 = 11 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShopRefreshType);
            }
            size += unlockConditionValues_.CalculateSize(_map_unlockConditionValues_codec);
            size += unlockConditionFlags_.CalculateSize(_map_unlockConditionFlags_codec);
            size += discounts_.CalculateSize(_repeated_discounts_codec);
            size += goodsUnlockConditions_.CalculateSize(_repeated_goodsUnlockConditions_codec);
            if (IsDynamicGood != false) {
                // One tag byte plus one varint byte for true.
                size += 1 + 1;
            }
            if (IsDynamicDiscount != false) {
                size += 1 + 1;
            }
            size += goodsTimeRange_.CalculateSize(_map_goodsTimeRange_codec);
            if (RandomType != global::Proto.SHOP_RANDOM_TYPE.ShopRandomDefault) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RandomType);
            }
            if (refreshDataCase_ == RefreshDataOneofCase.RandomRefresh) {
                // The 2 covers the two-byte tag; ComputeMessageSize already includes the length
                // prefix.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RandomRefresh);
            }
            if (refreshDataCase_ == RefreshDataOneofCase.RandomDomain) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RandomDomain);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SCD_SHOP other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only non-default source values overwrite, so a merge cannot reset a field to its
            // default. For example, a source ShopRefreshType of 0 leaves an existing 5 in place.
            if (other.ShopId.Length != 0) {
                ShopId = other.ShopId;
            }
            if (other.ShopRefreshType != 0) {
                ShopRefreshType = other.ShopRefreshType;
            }
            // Keys present in both maps take the source's value, and keys only in this map are
            // kept.
            unlockConditionValues_.MergeFrom(other.unlockConditionValues_);
            unlockConditionFlags_.MergeFrom(other.unlockConditionFlags_);
            // Repeated fields are appended to, never replaced, so merging the same source twice
            // doubles its elements.
            discounts_.Add(other.discounts_);
            goodsUnlockConditions_.Add(other.goodsUnlockConditions_);
            if (other.IsDynamicGood != false) {
                IsDynamicGood = other.IsDynamicGood;
            }
            if (other.IsDynamicDiscount != false) {
                IsDynamicDiscount = other.IsDynamicDiscount;
            }
            goodsTimeRange_.MergeFrom(other.goodsTimeRange_);
            if (other.RandomType != global::Proto.SHOP_RANDOM_TYPE.ShopRandomDefault) {
                RandomType = other.RandomType;
            }
            switch (other.RefreshDataCase) {
                case RefreshDataOneofCase.RandomRefresh:
                    // The source's arm is merged into the same arm here, or replaces a different
                    // arm. The source's None case leaves this message's oneof untouched.
                    if (RandomRefresh == null) {
                        RandomRefresh = new global::Proto.SCD_SHOP_RANDOM_REFRESH();
                    }
                    // MergeFrom changes the held instance in place, so any other reference to the
                    // object previously assigned to RandomRefresh sees the merged values.
                    RandomRefresh.MergeFrom(other.RandomRefresh);
                    break;
                case RefreshDataOneofCase.RandomDomain:
                    if (RandomDomain == null) {
                        // Same as the RandomRefresh arm: a missing or different arm is replaced by
                        // a new empty instance before merging, and an existing instance is changed
                        // in place.
                        RandomDomain = new global::Proto.SCD_SHOP_RANDOM_DOMAIN();
                    }
                    RandomDomain.MergeFrom(other.RandomDomain);
                    break;
                case RefreshDataOneofCase.None:
                    break;
            }
            // Keeps the unknown fields of both messages so they are written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Because parsing merges into the current instance,
      // existing list and map contents are kept and added to rather than cleared.
      input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Catches every tag not listed below, including a known field sent with an
                        // unexpected wire type. For example, field 1 encoded as a varint has tag
                        // 8, lands here and is preserved rather than read into ShopId.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If the field occurs more than once, the last occurrence wins.
                        ShopId = input.ReadString();
                        break;
                    }
                    case 16: {
                        ShopRefreshType = input.ReadInt32();
                        break;
                    }
                    case 26: {
                        // Each tag 26 carries one key/value entry; when a key repeats, the later
                        // entry's value replaces the earlier one.
                        unlockConditionValues_.AddEntriesFrom(ref input, _map_unlockConditionValues_codec);
                        break;
                    }
                    case 34: {
                        unlockConditionFlags_.AddEntriesFrom(ref input, _map_unlockConditionFlags_codec);
                        break;
                    }
                    case 42: {
                        // Appends the element or elements carried by this tag, so occurrences
                        // spread through the input accumulate in order.
                        discounts_.AddEntriesFrom(ref input, _repeated_discounts_codec);
                        break;
                    }
                    case 50: {
                        goodsUnlockConditions_.AddEntriesFrom(ref input, _repeated_goodsUnlockConditions_codec);
                        break;
                    }
                    case 56: {
                        IsDynamicGood = input.ReadBool();
                        break;
                    }
                    case 64: {
                        IsDynamicDiscount = input.ReadBool();
                        break;
                    }
                    case 72: {
                        // Assigns the backing field directly, and the cast keeps integer values
                        // that have no named enum member.
                        randomType_ = (global::Proto.SHOP_RANDOM_TYPE) input.ReadEnum();
                        break;
                    }
                    case 82: {
                        goodsTimeRange_.AddEntriesFrom(ref input, _map_goodsTimeRange_codec);
                        break;
                    }
                    case 170: {
                        // A fresh object is filled each time. When the same arm is already active
                        // its content is copied in first, so split occurrences of field 21 merge
                        // together, while an active RandomDomain is simply replaced.
                        global::Proto.SCD_SHOP_RANDOM_REFRESH subBuilder = new global::Proto.SCD_SHOP_RANDOM_REFRESH();
                        if (refreshDataCase_ == RefreshDataOneofCase.RandomRefresh) {
                            subBuilder.MergeFrom(RandomRefresh);
                        }
                        input.ReadMessage(subBuilder);
                        // The setter switches the case to RandomRefresh. The object that was held
                        // before is not changed.
                        RandomRefresh = subBuilder;
                        break;
                    }
                    case 178: {
                        // Mirrors the RandomRefresh case for field 22: an existing RandomDomain is
                        // merged in first, and an active RandomRefresh is discarded.
                        global::Proto.SCD_SHOP_RANDOM_DOMAIN subBuilder = new global::Proto.SCD_SHOP_RANDOM_DOMAIN();
                        if (refreshDataCase_ == RefreshDataOneofCase.RandomDomain) {
                            subBuilder.MergeFrom(RandomDomain);
                        }
                        input.ReadMessage(subBuilder);
                        RandomDomain = subBuilder;
                        break;
                    }
                }
            }
        }
    }

}
