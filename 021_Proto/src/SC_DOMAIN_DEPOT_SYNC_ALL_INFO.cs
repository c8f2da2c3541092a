/*
 * Defines a protobuf message holding two repeated message lists, two scalar values and an
 * int-to-string map, and implements its equality, hashing, sizing, serialization and parsing over
 * the Google.Protobuf runtime. Readers enter through Parser or MergeFrom(CodedInputStream), which
 * routes into InternalMergeFrom. Writers enter through WriteTo, which routes into InternalWriteTo,
 * and CalculateSize mirrors that writer field by field. Scalars equal to zero count as unset: they
 * are skipped when writing, sizing and hashing, and MergeFrom never copies them. Unrecognised
 * fields are kept in _unknownFields and written back after the known ones.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;

namespace Proto {
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEPOT_SYNC_ALL_INFO")]
  public sealed partial class SC_DOMAIN_DEPOT_SYNC_ALL_INFO : pb::IMessage<SC_DOMAIN_DEPOT_SYNC_ALL_INFO>
      , pb::IBufferMessage {
    /// <summary>
    /// Its factory creates a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SC_DOMAIN_DEPOT_SYNC_ALL_INFO> _parser = new pb::MessageParser<SC_DOMAIN_DEPOT_SYNC_ALL_INFO>(() => new SC_DOMAIN_DEPOT_SYNC_ALL_INFO());
    /// <summary>
    /// Stays null until the parser meets a field number it does not handle. All later uses tolerate
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SC_DOMAIN_DEPOT_SYNC_ALL_INFO> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor from a fixed index of a shared table. The index has to match this
      // message type for reflection-based code such as ToString to work.
      get { return global::ConstData.PBUtil851B504.kf__mapEnumTypes[478]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int DomainDepotInfoListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, and each list element is written as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.DOMAIN_DEPOT_INFO> _repeated_domainDepotInfoList_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.DOMAIN_DEPOT_INFO.Parser);
    private readonly pbc::RepeatedField<global::Proto.DOMAIN_DEPOT_INFO> domainDepotInfoList_ = new pbc::RepeatedField<global::Proto.DOMAIN_DEPOT_INFO>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.DOMAIN_DEPOT_INFO> DomainDepotInfoList {
      get { return domainDepotInfoList_; }
    }

    public const int DomainDepotDeliverInfoListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, written the same way as the first list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.DOMAIN_DEPOT_DELIVER_DATA> _repeated_domainDepotDeliverInfoList_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.DOMAIN_DEPOT_DELIVER_DATA.Parser);
    private readonly pbc::RepeatedField<global::Proto.DOMAIN_DEPOT_DELIVER_DATA> domainDepotDeliverInfoList_ = new pbc::RepeatedField<global::Proto.DOMAIN_DEPOT_DELIVER_DATA>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.DOMAIN_DEPOT_DELIVER_DATA> DomainDepotDeliverInfoList {
      get { return domainDepotDeliverInfoList_; }
    }

    public const int DailyTakeDelegateCountFieldNumber = 3;
    /// <summary>
    /// Zero doubles as "not present". A value of 0 is never written, so a reader cannot tell 0 from
    /// an absent field.
    /// </summary>
    private int dailyTakeDelegateCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DailyTakeDelegateCount {
      get { return dailyTakeDelegateCount_; }
      set {
        dailyTakeDelegateCount_ = value;
      }
    }

    public const int CurDeliverInstIdFieldNumber = 4;
    /// <summary>
    /// Follows the same zero-means-absent rule as DailyTakeDelegateCount, using 0UL.
    /// </summary>
    private ulong curDeliverInstId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong CurDeliverInstId {
      get { return curDeliverInstId_; }
      set {
        curDeliverInstId_ = value;
      }
    }

    public const int VersionMapFieldNumber = 5;
    /// <summary>
    /// Each map entry is a nested message under tag 42 (field 5, wire type 2). Inside it, the key
    /// uses tag 8 (field 1, varint) and the value uses tag 18 (field 2, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, string>.Codec _map_versionMap_codec
        = new pbc::MapField<int, string>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForString(18), 42);
    private readonly pbc::MapField<int, string> versionMap_ = new pbc::MapField<int, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<int, string> VersionMap {
      get { return versionMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SC_DOMAIN_DEPOT_SYNC_ALL_INFO Clone() {
      SC_DOMAIN_DEPOT_SYNC_ALL_INFO clone;
      // Builds the copy through the constructor that takes an existing instance.
      clone = new SC_DOMAIN_DEPOT_SYNC_ALL_INFO(this);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_DOMAIN_DEPOT_SYNC_ALL_INFO);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SC_DOMAIN_DEPOT_SYNC_ALL_INFO other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is ordered and element-wise, delegating to each element's own Equals.
      if (!domainDepotInfoList_.Equals(other.domainDepotInfoList_)) return false;
      if (!domainDepotDeliverInfoList_.Equals(other.domainDepotDeliverInfoList_)) return false;
      if (DailyTakeDelegateCount != other.DailyTakeDelegateCount) return false;
      if (CurDeliverInstId != other.CurDeliverInstId) return false;
      // Map equality ignores entry order but requires the same keys with equal values.
      if (!VersionMap.Equals(other.VersionMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= domainDepotInfoList_.GetHashCode();
      hash ^= domainDepotDeliverInfoList_.GetHashCode();
      // Skipping zero here matches the writer, which also omits zero values.
      if (DailyTakeDelegateCount != 0) hash ^= DailyTakeDelegateCount.GetHashCode();
      if (CurDeliverInstId != 0UL) hash ^= CurDeliverInstId.GetHashCode();
      hash ^= VersionMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      domainDepotInfoList_.WriteTo(ref output, _repeated_domainDepotInfoList_codec);
      domainDepotDeliverInfoList_.WriteTo(ref output, _repeated_domainDepotDeliverInfoList_codec);
      // Tag 24 is field 3 as a varint. Negative counts are still written and take ten bytes,
      // because int32 varints are sign-extended.
      if (DailyTakeDelegateCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DailyTakeDelegateCount);
      }
      if (CurDeliverInstId != 0UL) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteUInt64(CurDeliverInstId);
      }
      // Map entries come after the scalars, which keeps the output in field-number order.
      versionMap_.WriteTo(ref output, _map_versionMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += domainDepotInfoList_.CalculateSize(_repeated_domainDepotInfoList_codec);
      size += domainDepotDeliverInfoList_.CalculateSize(_repeated_domainDepotDeliverInfoList_codec);
      if (DailyTakeDelegateCount != 0) {
        // Adds one byte for tag 24 plus the varint length. A count of 5 adds 1 + 1 = 2 bytes, and
        // a count of 300 adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyTakeDelegateCount);
      }
      if (CurDeliverInstId != 0UL) {
        // Tag 32 also fits in one byte. An id of 300 adds 3 bytes, and the largest ulong adds 1 +
        // 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurDeliverInstId);
      }
      size += versionMap_.CalculateSize(_map_versionMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SC_DOMAIN_DEPOT_SYNC_ALL_INFO other) {
      if (other == null) {
        return;
      }
      // Lists are appended to, not replaced.
      domainDepotInfoList_.Add(other.domainDepotInfoList_);
      domainDepotDeliverInfoList_.Add(other.domainDepotDeliverInfoList_);
      // A zero in other is read as unset, so merging can change these values but never reset them
      // to 0.
      if (other.DailyTakeDelegateCount != 0) {
        DailyTakeDelegateCount = other.DailyTakeDelegateCount;
      }
      if (other.CurDeliverInstId != 0UL) {
        CurDeliverInstId = other.CurDeliverInstId;
      }
      // For keys present in both maps, the value from other overwrites the existing one.
      versionMap_.MergeFrom(other.versionMap_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input. If a scalar tag appears again, it
      // overwrites the earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unknown tags are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            domainDepotInfoList_.AddEntriesFrom(ref input, _repeated_domainDepotInfoList_codec);
            break;
          }
          case 18: {
            domainDepotDeliverInfoList_.AddEntriesFrom(ref input, _repeated_domainDepotDeliverInfoList_codec);
            break;
          }
          case 24: {
            DailyTakeDelegateCount = input.ReadInt32();
            break;
          }
          case 32: {
            CurDeliverInstId = input.ReadUInt64();
            break;
          }
          case 42: {
            // Each tag-42 occurrence adds one entry, and a key seen again replaces its earlier
            // value.
            versionMap_.AddEntriesFrom(ref input, _map_versionMap_codec);
            break;
          }
        }
      }
    }
  }
}
