using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    /// Levels were bought. Written as protoc writes it (the schema is not in the repo): the fields
    /// BattlePassSystem reads, numbered in the order its handler reads them.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_BUY_LEVEL")]
    public sealed class SC_BP_BUY_LEVEL : pb::IMessage<SC_BP_BUY_LEVEL>
            , pb::IMessage
            , global::System.IEquatable<SC_BP_BUY_LEVEL>, pb::IDeepCloneable<SC_BP_BUY_LEVEL>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SC_BP_BUY_LEVEL> _parser = new pb::MessageParser<SC_BP_BUY_LEVEL>(() => new SC_BP_BUY_LEVEL());
        private pb::UnknownFieldSet _unknownFields;

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SC_BP_BUY_LEVEL> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        /// <summary>The level and exp after the purchase.</summary>
        public const int LevelDataFieldNumber = 1;
        private SCD_BP_LEVEL_DATA levelData_;
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SCD_BP_LEVEL_DATA LevelData {
            get { return levelData_; }
            set { levelData_ = value; }
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SC_BP_BUY_LEVEL Clone() {
            var clone = new SC_BP_BUY_LEVEL();
            clone.levelData_ = levelData_?.Clone();
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) { return Equals(other as SC_BP_BUY_LEVEL); }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public bool Equals(SC_BP_BUY_LEVEL other) {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!Equals(LevelData, other.LevelData)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (levelData_ != null) hash ^= LevelData.GetHashCode();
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
            if (levelData_ != null) { output.WriteRawTag(10); output.WriteMessage(LevelData); }
            _unknownFields?.WriteTo(ref output);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (levelData_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevelData);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(SC_BP_BUY_LEVEL other) {
            if (other == null) return;
            if (other.levelData_ != null) (LevelData ??= new SCD_BP_LEVEL_DATA()).MergeFrom(other.LevelData);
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
                    case 10: input.ReadMessage(LevelData ??= new SCD_BP_LEVEL_DATA()); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
