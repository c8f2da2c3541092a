/*
 * Defines a protobuf message with two repeated fields, a list of int32 ids and a list of
 * SCD_DELEGATE_INST_STATUS_CHANGE messages, and implements its equality, hashing, sizing,
 * serialization and parsing over the Google.Protobuf runtime. Parsing starts at Parser or
 * MergeFrom(CodedInputStream), which hands the buffer to InternalMergeFrom. Writing starts at
 * WriteTo, which reaches InternalWriteTo. CalculateSize has to agree byte for byte with what
 * InternalWriteTo emits. Fields the reader does not recognise are kept in _unknownFields, so they
 * survive a parse-and-write round trip.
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
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER")]
  public sealed partial class SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER : pb::IMessage<SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER>
      , pb::IBufferMessage {
    /// <summary>
    /// The shared parser's factory makes a fresh empty instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER> _parser = new pb::MessageParser<SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER>(() => new SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER());
    /// <summary>
    /// Holds fields whose tags this class does not handle and stays null until one is met. Each use
    /// either checks for null or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor stored at a fixed index of a shared table. The index must stay
      // matched to this message type, or reflection-based code such as ToString will see the wrong
      // fields.
      get { return global::ConstData.PBUtil851B504.kf__mapEnumTypes[473]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int CanPackageDomainDepotNumIdListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the ints are written packed. For example, ids [1,
    /// 300] become tag 10, length 3, then one byte for 1 and two bytes for 300, five bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_canPackageDomainDepotNumIdList_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> canPackageDomainDepotNumIdList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> CanPackageDomainDepotNumIdList {
      get { return canPackageDomainDepotNumIdList_; }
    }

    public const int StatusChangeListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, and each element is written as its own length-prefixed
    /// entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_DELEGATE_INST_STATUS_CHANGE> _repeated_statusChangeList_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.SCD_DELEGATE_INST_STATUS_CHANGE.Parser);
    private readonly pbc::RepeatedField<global::Proto.SCD_DELEGATE_INST_STATUS_CHANGE> statusChangeList_ = new pbc::RepeatedField<global::Proto.SCD_DELEGATE_INST_STATUS_CHANGE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.SCD_DELEGATE_INST_STATUS_CHANGE> StatusChangeList {
      get { return statusChangeList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER Clone() {
      SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER clone;
      // Builds the copy through the constructor that takes an existing instance.
      clone = new SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER(this);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same ids in a
      // different order make the messages unequal.
      if (!canPackageDomainDepotNumIdList_.Equals(other.canPackageDomainDepotNumIdList_)) return false;
      if (!statusChangeList_.Equals(other.statusChangeList_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. Messages that are equal under Equals get equal hashes
      // because the same parts feed both methods.
      int hash = 1;
      hash ^= canPackageDomainDepotNumIdList_.GetHashCode();
      hash ^= statusChangeList_.GetHashCode();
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
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the fields in field-number order and appends any preserved unknown fields last. An
      // empty list writes nothing at all.
      canPackageDomainDepotNumIdList_.WriteTo(ref output, _repeated_canPackageDomainDepotNumIdList_codec);
      statusChangeList_.WriteTo(ref output, _repeated_statusChangeList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each repeated field's size includes its tags and length prefixes, so the total equals the
      // byte count InternalWriteTo produces.
      size += canPackageDomainDepotNumIdList_.CalculateSize(_repeated_canPackageDomainDepotNumIdList_codec);
      size += statusChangeList_.CalculateSize(_repeated_statusChangeList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones rather than replacing them, so merging
      // the same message twice duplicates its entries.
      canPackageDomainDepotNumIdList_.Add(other.canPackageDomainDepotNumIdList_);
      statusChangeList_.Add(other.statusChangeList_);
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Accepts both the packed form (tag 10) and the unpacked one-value-per-tag form (tag 8,
          // field 1 with wire type 0). Either encoding of field 1 parses into the same list.
          case 10:
          case 8: {
            canPackageDomainDepotNumIdList_.AddEntriesFrom(ref input, _repeated_canPackageDomainDepotNumIdList_codec);
            break;
          }
          case 18: {
            statusChangeList_.AddEntriesFrom(ref input, _repeated_statusChangeList_codec);
            break;
          }
        }
      }
    }
  }
}
