/*
 * Carries an ObjType enum, a string Id and an ordered list of SCD_BP_CONDITION_DATA records, and
 * converts the whole message to and from protobuf binary through Google.Protobuf. Parsing enters
 * at MergeFrom(CodedInputStream) and dispatches by tag in InternalMergeFrom, where each tag-26
 * entry is parsed into a nested record through _repeated_conditions_codec and appended. Writing
 * goes through WriteTo into InternalWriteTo, which uses the same codec for the list. ObjType equal
 * to BPVOT_RESIN and an empty Id are neither written, hashed nor merged. The list is appended on
 * merge, and an empty one writes nothing. Unrecognized tags are kept in _unknownFields and written
 * back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto {
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_SYNC_VISIBLE_CONDITION")]
  public sealed class SC_BP_SYNC_VISIBLE_CONDITION : pb::IMessage<SC_BP_SYNC_VISIBLE_CONDITION>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<SC_BP_SYNC_VISIBLE_CONDITION> _parser = new pb::MessageParser<SC_BP_SYNC_VISIBLE_CONDITION>(() => new SC_BP_SYNC_VISIBLE_CONDITION());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// 26 is field 3 with the length-delimited wire type, (3 &lt;&lt; 3) | 2; this one codec writes
    /// each entry under that tag with a length prefix and reads entries back through
    /// SCD_BP_CONDITION_DATA.Parser, and it is used for sizing, writing and reading alike.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_BP_CONDITION_DATA> _repeated_conditions_codec = pb::FieldCodec.ForMessage(26, global::Proto.SCD_BP_CONDITION_DATA.Parser);
    public const int ObjTypeFieldNumber = 1;
    private global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE objType_;
    public const int IdFieldNumber = 2;
    private string id_ = "";
    public const int ConditionsFieldNumber = 3;
    /// <summary>
    /// Being readonly and exposed only through a getter, the list is edited in place and never
    /// replaced, which is why Clone and MergeFrom add into it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> conditions_ = new pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA>();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SC_BP_SYNC_VISIBLE_CONDITION> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Proto.BpronProtos.Descriptor.FindTypeByName<pb::Reflection.MessageDescriptor>("SC_BP_SYNC_VISIBLE_CONDITION"); }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Properties

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE ObjType {
      get { return objType_; }
      set { objType_ = value; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Id {
      get { return id_; }
      // CheckNotNull throws ArgumentNullException for null, so the Length checks on Id never meet
      // null.
      set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> Conditions {
      get { return conditions_; }
    }

    #endregion

    #region Methods

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SC_BP_SYNC_VISIBLE_CONDITION Clone() {
      var clone = new SC_BP_SYNC_VISIBLE_CONDITION();
      clone.objType_ = objType_;
      clone.id_ = id_;
      // conditions_ is readonly, so the clone's list is filled by adding a cloned copy of this
      // list instead of being assigned.
      clone.conditions_.Add(conditions_.Clone());
      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SC_BP_SYNC_VISIBLE_CONDITION);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SC_BP_SYNC_VISIBLE_CONDITION other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObjType != other.ObjType) return false;
      if (Id != other.Id) return false;
      // RepeatedField equality compares the count and each entry in order, so the same conditions
      // in a different order are not equal.
      if (!conditions_.Equals(other.conditions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // BPVOT_RESIN counts as the unset value here and in writing, sizing and merging, so a
      // message with that ObjType hashes and serializes as if ObjType were absent.
      if (ObjType != global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_RESIN) hash ^= ObjType.GetHashCode();
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      hash ^= conditions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint, and the enum goes out as its int value.
      if (ObjType != global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_RESIN) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ObjType);
      }
      if (Id.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Id);
      }
      // Each entry is written as its own tag-26 record.
      conditions_.WriteTo(ref output, _repeated_conditions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each condition here must match InternalWriteTo exactly so that length prefixes agree with
      // the bytes written.
      int size = 0;
      if (ObjType != global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_RESIN) {
        // ComputeEnumSize sizes the int as a varint, so a value below 128 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjType);
      }
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      // Each entry adds a tag byte, a length prefix and its own CalculateSize, so one entry of 4
      // bytes adds 1 + 1 + 4 = 6.
      size += conditions_.CalculateSize(_repeated_conditions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SC_BP_SYNC_VISIBLE_CONDITION other) {
      if (other == null) {
        return;
      }
      // ObjType and Id overwrite only when the other message's values are not the unset ones.
      if (other.ObjType != global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_RESIN) {
        ObjType = other.ObjType;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // Entries are appended, not replaced: merging a message with 2 conditions into one with 3
      // gives 5.
      conditions_.Add(other.conditions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so parsing into an instance that already has
      // conditions appends to them.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Any int read is cast straight to the enum, so numbers the enum does not name are
            // kept as they are.
            ObjType = (global::Proto.BP_VISIBLE_CONDS_OBJ_TYPE) input.ReadEnum();
            break;
          }
          case 18: {
            Id = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds entries in arrival order, even when they are spread
            // through the input between other fields.
            conditions_.AddEntriesFrom(ref input, _repeated_conditions_codec);
            break;
          }
        }
      }
    }

    #endregion

  }
}
