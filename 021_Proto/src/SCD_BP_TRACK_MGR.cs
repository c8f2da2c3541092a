using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    /// The battle pass tracks' reward state. Written as protoc writes it (the schema is not in the repo): the fields
    /// BattlePassSystem reads, numbered in the order TrackData.UpdateData reads them.
    /// </summary>
    public sealed class SCD_BP_TRACK_MGR : pb::IMessage<SCD_BP_TRACK_MGR>
            , pb::IMessage
            , global::System.IEquatable<SCD_BP_TRACK_MGR>, pb::IDeepCloneable<SCD_BP_TRACK_MGR>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SCD_BP_TRACK_MGR> _parser = new pb::MessageParser<SCD_BP_TRACK_MGR>(() => new SCD_BP_TRACK_MGR());
        private pb::UnknownFieldSet _unknownFields;

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SCD_BP_TRACK_MGR> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        /// <summary>The reward state of each track.</summary>
        public const int TrackRewardsFieldNumber = 1;
        private static readonly pb::FieldCodec<SCD_BP_TRACK_REWARD_DATA> _repeated_trackRewards_codec = pb::FieldCodec.ForMessage(10, SCD_BP_TRACK_REWARD_DATA.Parser);
        private readonly global::Google.Protobuf.Collections.RepeatedField<SCD_BP_TRACK_REWARD_DATA> trackRewards_ = new global::Google.Protobuf.Collections.RepeatedField<SCD_BP_TRACK_REWARD_DATA>();
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public global::Google.Protobuf.Collections.RepeatedField<SCD_BP_TRACK_REWARD_DATA> TrackRewards {
            get { return trackRewards_; }
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SCD_BP_TRACK_MGR Clone() {
            var clone = new SCD_BP_TRACK_MGR();
            clone.trackRewards_.Add(trackRewards_.Clone());
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) { return Equals(other as SCD_BP_TRACK_MGR); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public bool Equals(SCD_BP_TRACK_MGR other) {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!TrackRewards.Equals(other.TrackRewards)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= trackRewards_.GetHashCode();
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
            trackRewards_.WriteTo(ref output, _repeated_trackRewards_codec);
            _unknownFields?.WriteTo(ref output);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            size += trackRewards_.CalculateSize(_repeated_trackRewards_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(SCD_BP_TRACK_MGR other) {
            if (other == null) return;
            trackRewards_.Add(other.trackRewards_);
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
                    case 10: trackRewards_.AddEntriesFrom(ref input, _repeated_trackRewards_codec); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
