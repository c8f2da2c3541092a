using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    /// The season's absent count changed. Written as protoc writes it (the schema is not in the repo): the fields
    /// BattlePassSystem reads, numbered in the order its handler reads them.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_ABSCENT_COUNT_MODIFY")]
    public sealed class SC_BP_ABSCENT_COUNT_MODIFY : pb::IMessage<SC_BP_ABSCENT_COUNT_MODIFY>
            , pb::IMessage
            , global::System.IEquatable<SC_BP_ABSCENT_COUNT_MODIFY>, pb::IDeepCloneable<SC_BP_ABSCENT_COUNT_MODIFY>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SC_BP_ABSCENT_COUNT_MODIFY> _parser = new pb::MessageParser<SC_BP_ABSCENT_COUNT_MODIFY>(() => new SC_BP_ABSCENT_COUNT_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SC_BP_ABSCENT_COUNT_MODIFY> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        /// <summary>The season's new absent count.</summary>
        public const int AbsentCountFieldNumber = 1;
        private int absentCount_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int AbsentCount {
            get { return absentCount_; }
            set { absentCount_ = value; }
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SC_BP_ABSCENT_COUNT_MODIFY Clone() {
            var clone = new SC_BP_ABSCENT_COUNT_MODIFY();
            clone.absentCount_ = absentCount_;
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) { return Equals(other as SC_BP_ABSCENT_COUNT_MODIFY); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public bool Equals(SC_BP_ABSCENT_COUNT_MODIFY other) {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (AbsentCount != other.AbsentCount) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (AbsentCount != 0) hash ^= AbsentCount.GetHashCode();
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
            if (AbsentCount != 0) { output.WriteRawTag(8); output.WriteInt32(AbsentCount); }
            _unknownFields?.WriteTo(ref output);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (AbsentCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(AbsentCount);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(SC_BP_ABSCENT_COUNT_MODIFY other) {
            if (other == null) return;
            if (other.AbsentCount != 0) AbsentCount = other.AbsentCount;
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
                    case 8: AbsentCount = input.ReadInt32(); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
