using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    /// The battle pass season (carried by SC_BP_SYNC_ALL). Written as protoc writes it (the schema is not in the repo): the fields
    /// BattlePassSystem reads, numbered in the order SeasonData.UpdateData reads them.
    /// </summary>
    public sealed class SCD_BP_SEASON_DATA : pb::IMessage<SCD_BP_SEASON_DATA>
            , pb::IMessage
            , global::System.IEquatable<SCD_BP_SEASON_DATA>, pb::IDeepCloneable<SCD_BP_SEASON_DATA>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SCD_BP_SEASON_DATA> _parser = new pb::MessageParser<SCD_BP_SEASON_DATA>(() => new SCD_BP_SEASON_DATA());
        private pb::UnknownFieldSet _unknownFields;

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SCD_BP_SEASON_DATA> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        /// <summary>The season's id.</summary>
        public const int SeasonIdFieldNumber = 1;
        private string seasonId_ = "";
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public string SeasonId {
            get { return seasonId_; }
            set { seasonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>The absent count.</summary>
        public const int AbsentCountFieldNumber = 2;
        private int absentCount_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int AbsentCount {
            get { return absentCount_; }
            set { absentCount_ = value; }
        }

        /// <summary>When the season opens.</summary>
        public const int OpenTimeFieldNumber = 3;
        private long openTime_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public long OpenTime {
            get { return openTime_; }
            set { openTime_ = value; }
        }

        /// <summary>When the season closes.</summary>
        public const int CloseTimeFieldNumber = 4;
        private long closeTime_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public long CloseTime {
            get { return closeTime_; }
            set { closeTime_ = value; }
        }

        /// <summary>From when levels can be bought.</summary>
        public const int CanBuyLevelTimeFieldNumber = 5;
        private long canBuyLevelTime_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public long CanBuyLevelTime {
            get { return canBuyLevelTime_; }
            set { canBuyLevelTime_ = value; }
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SCD_BP_SEASON_DATA Clone() {
            var clone = new SCD_BP_SEASON_DATA();
            clone.seasonId_ = seasonId_;
            clone.absentCount_ = absentCount_;
            clone.openTime_ = openTime_;
            clone.closeTime_ = closeTime_;
            clone.canBuyLevelTime_ = canBuyLevelTime_;
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) { return Equals(other as SCD_BP_SEASON_DATA); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public bool Equals(SCD_BP_SEASON_DATA other) {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (SeasonId != other.SeasonId) return false;
            if (AbsentCount != other.AbsentCount) return false;
            if (OpenTime != other.OpenTime) return false;
            if (CloseTime != other.CloseTime) return false;
            if (CanBuyLevelTime != other.CanBuyLevelTime) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (SeasonId.Length != 0) hash ^= SeasonId.GetHashCode();
            if (AbsentCount != 0) hash ^= AbsentCount.GetHashCode();
            if (OpenTime != 0L) hash ^= OpenTime.GetHashCode();
            if (CloseTime != 0L) hash ^= CloseTime.GetHashCode();
            if (CanBuyLevelTime != 0L) hash ^= CanBuyLevelTime.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override string ToString() { return default(string); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (SeasonId.Length != 0) { output.WriteRawTag(10); output.WriteString(SeasonId); }
            if (AbsentCount != 0) { output.WriteRawTag(16); output.WriteInt32(AbsentCount); }
            if (OpenTime != 0L) { output.WriteRawTag(24); output.WriteInt64(OpenTime); }
            if (CloseTime != 0L) { output.WriteRawTag(32); output.WriteInt64(CloseTime); }
            if (CanBuyLevelTime != 0L) { output.WriteRawTag(40); output.WriteInt64(CanBuyLevelTime); }
            _unknownFields?.WriteTo(ref output);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (SeasonId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SeasonId);
            if (AbsentCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(AbsentCount);
            if (OpenTime != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpenTime);
            if (CloseTime != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(CloseTime);
            if (CanBuyLevelTime != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(CanBuyLevelTime);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(SCD_BP_SEASON_DATA other) {
            if (other == null) return;
            if (other.SeasonId.Length != 0) SeasonId = other.SeasonId;
            if (other.AbsentCount != 0) AbsentCount = other.AbsentCount;
            if (other.OpenTime != 0L) OpenTime = other.OpenTime;
            if (other.CloseTime != 0L) CloseTime = other.CloseTime;
            if (other.CanBuyLevelTime != 0L) CanBuyLevelTime = other.CanBuyLevelTime;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10: SeasonId = input.ReadString(); break;
                    case 16: AbsentCount = input.ReadInt32(); break;
                    case 24: OpenTime = input.ReadInt64(); break;
                    case 32: CloseTime = input.ReadInt64(); break;
                    case 40: CanBuyLevelTime = input.ReadInt64(); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
