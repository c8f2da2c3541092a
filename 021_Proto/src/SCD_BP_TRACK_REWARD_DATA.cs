using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    /// One track's reward state. Written as protoc writes it (the schema is not in the repo): the fields
    /// BattlePassSystem reads, numbered in the order TrackReward.UpdateInfo reads them.
    /// </summary>
    public sealed class SCD_BP_TRACK_REWARD_DATA : pb::IMessage<SCD_BP_TRACK_REWARD_DATA>
            , pb::IMessage
            , global::System.IEquatable<SCD_BP_TRACK_REWARD_DATA>, pb::IDeepCloneable<SCD_BP_TRACK_REWARD_DATA>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SCD_BP_TRACK_REWARD_DATA> _parser = new pb::MessageParser<SCD_BP_TRACK_REWARD_DATA>(() => new SCD_BP_TRACK_REWARD_DATA());
        private pb::UnknownFieldSet _unknownFields;

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SCD_BP_TRACK_REWARD_DATA> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        /// <summary>The track's id.</summary>
        public const int TrackIdFieldNumber = 1;
        private string trackId_ = "";
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public string TrackId {
            get { return trackId_; }
            set { trackId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>How often the track's rewards recurred.</summary>
        public const int RecurringTimesFieldNumber = 2;
        private int recurringTimes_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int RecurringTimes {
            get { return recurringTimes_; }
            set { recurringTimes_ = value; }
        }

        /// <summary>The levels whose reward was taken, 64 to a word (bit n of word i: level 64 i + n).</summary>
        public const int RewardStateFieldNumber = 3;
        private static readonly pb::FieldCodec<ulong> _repeated_rewardState_codec = pb::FieldCodec.ForUInt64(26);
        private readonly global::Google.Protobuf.Collections.RepeatedField<ulong> rewardState_ = new global::Google.Protobuf.Collections.RepeatedField<ulong>();
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public global::Google.Protobuf.Collections.RepeatedField<ulong> RewardState {
            get { return rewardState_; }
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SCD_BP_TRACK_REWARD_DATA Clone() {
            var clone = new SCD_BP_TRACK_REWARD_DATA();
            clone.trackId_ = trackId_;
            clone.recurringTimes_ = recurringTimes_;
            clone.rewardState_.Add(rewardState_.Clone());
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) { return Equals(other as SCD_BP_TRACK_REWARD_DATA); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public bool Equals(SCD_BP_TRACK_REWARD_DATA other) {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TrackId != other.TrackId) return false;
            if (RecurringTimes != other.RecurringTimes) return false;
            if (!RewardState.Equals(other.RewardState)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (TrackId.Length != 0) hash ^= TrackId.GetHashCode();
            if (RecurringTimes != 0) hash ^= RecurringTimes.GetHashCode();
            hash ^= rewardState_.GetHashCode();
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
            if (TrackId.Length != 0) { output.WriteRawTag(10); output.WriteString(TrackId); }
            if (RecurringTimes != 0) { output.WriteRawTag(16); output.WriteInt32(RecurringTimes); }
            rewardState_.WriteTo(ref output, _repeated_rewardState_codec);
            _unknownFields?.WriteTo(ref output);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (TrackId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackId);
            if (RecurringTimes != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecurringTimes);
            size += rewardState_.CalculateSize(_repeated_rewardState_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(SCD_BP_TRACK_REWARD_DATA other) {
            if (other == null) return;
            if (other.TrackId.Length != 0) TrackId = other.TrackId;
            if (other.RecurringTimes != 0) RecurringTimes = other.RecurringTimes;
            rewardState_.Add(other.rewardState_);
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
                    case 10: TrackId = input.ReadString(); break;
                    case 16: RecurringTimes = input.ReadInt32(); break;
                    case 24:
                    case 26: rewardState_.AddEntriesFrom(ref input, _repeated_rewardState_codec); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
