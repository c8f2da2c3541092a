using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using scg = global::System.Collections.Generic;
using st = global::System.Threading;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    ///等级数据
    /// </summary>
    public sealed class SCD_BP_LEVEL_DATA : pb::IMessage<SCD_BP_LEVEL_DATA>
            , pb::IMessage
            , global::System.IEquatable<SCD_BP_LEVEL_DATA>, pb::IDeepCloneable<SCD_BP_LEVEL_DATA>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SCD_BP_LEVEL_DATA> _parser = new pb::MessageParser<SCD_BP_LEVEL_DATA>(() => new SCD_BP_LEVEL_DATA());

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SCD_BP_LEVEL_DATA> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }



        /// <summary>
        ///当前等级
        /// </summary>
        public const int CurLevelFieldNumber = 1;

        private pb::UnknownFieldSet _unknownFields;
        private int curLevel_;
        /// <summary>
        ///当前等级
        /// </summary>
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CurLevel {
            get {
                return curLevel_;
            }
            set {
                curLevel_ = value;
            }
        }

        /// <summary>
        ///当前积分
        /// </summary>
        public const int CurExpFieldNumber = 2;

        private int curExp_;
        /// <summary>
        ///当前积分
        /// </summary>
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CurExp {
            get {
                return curExp_;
            }
            set {
                curExp_ = value;
            }
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public SCD_BP_LEVEL_DATA Clone() {
            return default(SCD_BP_LEVEL_DATA);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return default(bool);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public bool Equals(SCD_BP_LEVEL_DATA other) {
            return default(bool);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            return default(int);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return default(string);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (CurLevel != 0) { output.WriteRawTag(8); output.WriteInt32(CurLevel); }
            if (CurExp != 0) { output.WriteRawTag(16); output.WriteInt32(CurExp); }
            _unknownFields?.WriteTo(ref output);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (CurLevel != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurLevel);
            if (CurExp != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurExp);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SCD_BP_LEVEL_DATA other) {
            if (other == null) return;
            if (other.CurLevel != 0) CurLevel = other.CurLevel;
            if (other.CurExp != 0) CurExp = other.CurExp;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 8: CurLevel = input.ReadInt32(); break;
                    case 16: CurExp = input.ReadInt32(); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        static SCD_BP_LEVEL_DATA() {
        }

    }

}

#pragma warning restore 1591, 0612, 3021, 8981
#nullable restore
