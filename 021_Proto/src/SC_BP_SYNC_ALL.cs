using pb = global::Google.Protobuf;
using System.CodeDom.Compiler;
using scg = global::System.Collections.Generic;
using st = global::System.Threading;
using sd = global::System.Diagnostics;

namespace Proto {

    /// <summary>
    /// 赛季通行证
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_SYNC_ALL")]
    public sealed class SC_BP_SYNC_ALL : pb::IMessage<SC_BP_SYNC_ALL>
            , pb::IMessage
            , global::System.IEquatable<SC_BP_SYNC_ALL>, pb::IDeepCloneable<SC_BP_SYNC_ALL>
            , pb::IBufferMessage {

        private static readonly pb::MessageParser<SC_BP_SYNC_ALL> _parser = new pb::MessageParser<SC_BP_SYNC_ALL>(() => new SC_BP_SYNC_ALL());

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SC_BP_SYNC_ALL> Parser { get {return _parser;} }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get {return default(pb::Reflection.MessageDescriptor);} }



        /// <summary>
        ///赛季数据
        /// </summary>
        public const int SeasonDataFieldNumber = 1;

        private pb::UnknownFieldSet _unknownFields;
        private SCD_BP_SEASON_DATA seasonData_;
        /// <summary>
        ///赛季数据
        /// </summary>
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SCD_BP_SEASON_DATA SeasonData {
            get {
                return seasonData_;
            }
            set {
                seasonData_ = value;
            }
        }

        /// <summary>
        ///等级数据
        /// </summary>
        public const int LevelDataFieldNumber = 2;

        private SCD_BP_LEVEL_DATA levelData_;
        /// <summary>
        ///等级数据
        /// </summary>
        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public SCD_BP_LEVEL_DATA LevelData {
            get {
                return levelData_;
            }
            set {
                levelData_ = value;
            }
        }

        /// <summary>
        ///轨道数据
        /// </summary>
        public const int BpTrackMgrFieldNumber = 3;

        private SCD_BP_TRACK_MGR bpTrackMgr_;
        /// <summary>
        ///轨道数据
        /// </summary>
        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public SCD_BP_TRACK_MGR BpTrackMgr {
            get {
                return bpTrackMgr_;
            }
            set {
                bpTrackMgr_ = value;
            }
        }

        /// <summary>
        ///Bp任务
        /// </summary>
        public const int BpTaskMgrFieldNumber = 4;

        private SCD_BP_TASK_MGR bpTaskMgr_;
        /// <summary>
        ///Bp任务
        /// </summary>
        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public SCD_BP_TASK_MGR BpTaskMgr {
            get {
                return bpTaskMgr_;
            }
            set {
                bpTaskMgr_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SC_BP_SYNC_ALL Clone() {
            return default(SC_BP_SYNC_ALL);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return default(bool);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public bool Equals(SC_BP_SYNC_ALL other) {
            return default(bool);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            return default(int);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return default(string);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (seasonData_ != null) { output.WriteRawTag(10); output.WriteMessage(SeasonData); }
            if (levelData_ != null) { output.WriteRawTag(18); output.WriteMessage(LevelData); }
            if (bpTrackMgr_ != null) { output.WriteRawTag(26); output.WriteMessage(BpTrackMgr); }
            if (bpTaskMgr_ != null) { output.WriteRawTag(34); output.WriteMessage(BpTaskMgr); }
            _unknownFields?.WriteTo(ref output);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (seasonData_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(SeasonData);
            if (levelData_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevelData);
            if (bpTrackMgr_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(BpTrackMgr);
            if (bpTaskMgr_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(BpTaskMgr);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [sd::DebuggerNonUserCodeAttribute]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SC_BP_SYNC_ALL other) {
            if (other == null) return;
            if (other.seasonData_ != null) (SeasonData ??= new SCD_BP_SEASON_DATA()).MergeFrom(other.SeasonData);
            if (other.levelData_ != null) (LevelData ??= new SCD_BP_LEVEL_DATA()).MergeFrom(other.LevelData);
            if (other.bpTrackMgr_ != null) (BpTrackMgr ??= new SCD_BP_TRACK_MGR()).MergeFrom(other.BpTrackMgr);
            if (other.bpTaskMgr_ != null) (BpTaskMgr ??= new SCD_BP_TASK_MGR()).MergeFrom(other.BpTaskMgr);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [GeneratedCode("protoc", null)]
        [sd::DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10: input.ReadMessage(SeasonData ??= new SCD_BP_SEASON_DATA()); break;
                    case 18: input.ReadMessage(LevelData ??= new SCD_BP_LEVEL_DATA()); break;
                    case 26: input.ReadMessage(BpTrackMgr ??= new SCD_BP_TRACK_MGR()); break;
                    case 34: input.ReadMessage(BpTaskMgr ??= new SCD_BP_TASK_MGR()); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        #region Constructors
        static SC_BP_SYNC_ALL() {
        }
        #endregion
    }
}

#pragma warning restore 1591, 0612, 3021, 8981
#nullable restore
