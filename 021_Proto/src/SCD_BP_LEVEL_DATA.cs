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
                return default(int);
            }
            set {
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
                return default(int);
            }
            set {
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
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            return default(int);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SCD_BP_LEVEL_DATA other) {
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        }

        static SCD_BP_LEVEL_DATA() {
        }

    }

}

#pragma warning restore 1591, 0612, 3021, 8981
#nullable restore
