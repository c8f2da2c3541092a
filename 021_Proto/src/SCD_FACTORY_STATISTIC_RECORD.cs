using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{

    #region Messages

    public sealed partial class SCD_FACTORY_STATISTIC_RECORD : pb::IMessage<SCD_FACTORY_STATISTIC_RECORD>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_STATISTIC_RECORD> _parser = new pb::MessageParser<SCD_FACTORY_STATISTIC_RECORD>(() => new SCD_FACTORY_STATISTIC_RECORD());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SCD_FACTORY_STATISTIC_RECORD> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Proto.SCD_FACTORY_REFLECTION.Descriptor.MessageTypes[0]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Rank {
            get { return rank_; }
            set {
                rank_ = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<long> PointsGen {
            get { return pointsGen_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<long> PointsCost {
            get { return pointsCost_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long TheoreticalGen {
            get { return theoreticalGen_; }
            set {
                theoreticalGen_ = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long TheoreticalCost {
            get { return theoreticalCost_; }
            set {
                theoreticalCost_ = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SCD_FACTORY_STATISTIC_RECORD Clone() {
            return new SCD_FACTORY_STATISTIC_RECORD(this);
        }

        public const int RankFieldNumber = 1;
        private int rank_;

        public const int PointsGenFieldNumber = 2;
        private static readonly pb::FieldCodec<long> _repeated_pointsGen_codec
            = pb::FieldCodec.ForInt64(18);
        private readonly pbc::RepeatedField<long> pointsGen_ = new pbc::RepeatedField<long>();

        public const int PointsCostFieldNumber = 3;
        private static readonly pb::FieldCodec<long> _repeated_pointsCost_codec
            = pb::FieldCodec.ForInt64(26);
        private readonly pbc::RepeatedField<long> pointsCost_ = new pbc::RepeatedField<long>();

        public const int TheoreticalGenFieldNumber = 4;
        private long theoreticalGen_;

        public const int TheoreticalCostFieldNumber = 5;
        private long theoreticalCost_;

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as SCD_FACTORY_STATISTIC_RECORD);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SCD_FACTORY_STATISTIC_RECORD other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Rank != other.Rank) return false;
            if(!pointsGen_.Equals(other.pointsGen_)) return false;
            if(!pointsCost_.Equals(other.pointsCost_)) return false;
            if (TheoreticalGen != other.TheoreticalGen) return false;
            if (TheoreticalCost != other.TheoreticalCost) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (Rank != 0) hash ^= Rank.GetHashCode();
            hash ^= pointsGen_.GetHashCode();
            hash ^= pointsCost_.GetHashCode();
            if (TheoreticalGen != 0L) hash ^= TheoreticalGen.GetHashCode();
            if (TheoreticalCost != 0L) hash ^= TheoreticalCost.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            output.WriteRawMessage(this);
        #else
            if (Rank != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Rank);
            }
            pointsGen_.WriteTo(output, _repeated_pointsGen_codec);
            pointsCost_.WriteTo(output, _repeated_pointsCost_codec);
            if (TheoreticalGen != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(TheoreticalGen);
            }
            if (TheoreticalCost != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(TheoreticalCost);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Rank != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Rank);
            }
            pointsGen_.WriteTo(ref output, _repeated_pointsGen_codec);
            pointsCost_.WriteTo(ref output, _repeated_pointsCost_codec);
            if (TheoreticalGen != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(TheoreticalGen);
            }
            if (TheoreticalCost != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(TheoreticalCost);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        #endif

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (Rank != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
            }
            size += pointsGen_.CalculateSize(_repeated_pointsGen_codec);
            size += pointsCost_.CalculateSize(_repeated_pointsCost_codec);
            if (TheoreticalGen != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TheoreticalGen);
            }
            if (TheoreticalCost != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TheoreticalCost);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SCD_FACTORY_STATISTIC_RECORD other) {
            if (other == null) {
                return;
            }
            if (other.Rank != 0) {
                Rank = other.Rank;
            }
            pointsGen_.Add(other.pointsGen_);
            pointsCost_.Add(other.pointsCost_);
            if (other.TheoreticalGen != 0L) {
                TheoreticalGen = other.TheoreticalGen;
            }
            if (other.TheoreticalCost != 0L) {
                TheoreticalCost = other.TheoreticalCost;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            input.ReadRawMessage(this);
        #else
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        Rank = input.ReadInt32();
                        break;
                    }
                    case 18:
                    case 16: {
                        pointsGen_.AddEntriesFrom(input, _repeated_pointsGen_codec);
                        break;
                    }
                    case 26:
                    case 24: {
                        pointsCost_.AddEntriesFrom(input, _repeated_pointsCost_codec);
                        break;
                    }
                    case 32: {
                        TheoreticalGen = input.ReadInt64();
                        break;
                    }
                    case 40: {
                        TheoreticalCost = input.ReadInt64();
                        break;
                    }
                }
            }
        #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Rank = input.ReadInt32();
                        break;
                    }
                    case 18:
                    case 16: {
                        pointsGen_.AddEntriesFrom(ref input, _repeated_pointsGen_codec);
                        break;
                    }
                    case 26:
                    case 24: {
                        pointsCost_.AddEntriesFrom(ref input, _repeated_pointsCost_codec);
                        break;
                    }
                    case 32: {
                        TheoreticalGen = input.ReadInt64();
                        break;
                    }
                    case 40: {
                        TheoreticalCost = input.ReadInt64();
                        break;
                    }
                }
            }
        }
        #endif
    }

    #endregion

}
