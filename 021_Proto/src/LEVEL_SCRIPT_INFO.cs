/*
 * Protobuf message holding one level script's state: a 64-bit script id, integer state and stage,
 * a done flag, an int-keyed map of DYNAMIC_PARAMETER messages and a list of
 * SCD_TRIGGER_VOLUME_INFO messages. The static parser builds empty instances for the input stream
 * to fill, and writing goes through the stream's buffer-based path. Size calculation, equality,
 * hashing and merging all treat zero, false and empty collections as absent. Fields this schema
 * does not know are kept in an unknown-field set, so they survive parsing, cloning, merging and
 * writing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Proto {
  public sealed partial class LEVEL_SCRIPT_INFO : pb::IMessage<LEVEL_SCRIPT_INFO>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, so every parse
    /// starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<LEVEL_SCRIPT_INFO> _parser = new pb::MessageParser<LEVEL_SCRIPT_INFO>(() => new LEVEL_SCRIPT_INFO());
    /// <summary>
    /// Stays null until unrecognized fields are read or merged in, which is why GetHashCode and
    /// CalculateSize check it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LEVEL_SCRIPT_INFO> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message type declared in the ScriptReflection file
      // descriptor, so it depends on declaration order in that schema.
      get { return global::Proto.ScriptReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LEVEL_SCRIPT_INFO() {
      // Hook for another part of this partial class; with no implementation the language removes
      // the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LEVEL_SCRIPT_INFO(LEVEL_SCRIPT_INFO other) : this() {
      // Scalars copy by value, while the map and list are cloned so the copy owns separate
      // collections and adding or removing entries on one message leaves the other unchanged.
      scriptId_ = other.scriptId_;
      state_ = other.state_;
      properties_ = other.properties_.Clone();
      isDone_ = other.isDone_;
      stage_ = other.stage_;
      triggerVolumeInfos_ = other.triggerVolumeInfos_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LEVEL_SCRIPT_INFO Clone() {
      return new LEVEL_SCRIPT_INFO(this);
    }

    /// <summary>Field number for the "scriptId" field.</summary>
    public const int ScriptIdFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default and means not set: it is not written, not hashed, and never
    /// overwrites a value during merge.
    /// </summary>
    private ulong scriptId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong ScriptId {
      get { return scriptId_; }
      set {
        scriptId_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 3;
    /// <summary>
    /// Map entries are written with tag 26 (field 3, length-delimited); inside each entry the key
    /// uses tag 8 (field 1, varint) and the value uses tag 18 (field 2, length-delimited message).
    /// </summary>
    private static readonly pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER>.Codec _map_properties_codec
        = new pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.DYNAMIC_PARAMETER.Parser), 26);
    /// <summary>
    /// Readonly with a getter only, so callers edit the entries but cannot swap out the map.
    /// </summary>
    private readonly pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER> properties_ = new pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "isDone" field.</summary>
    public const int IsDoneFieldNumber = 4;
    private bool isDone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDone {
      get { return isDone_; }
      set {
        isDone_ = value;
      }
    }

    /// <summary>Field number for the "stage" field.</summary>
    public const int StageFieldNumber = 5;
    private int stage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Stage {
      get { return stage_; }
      set {
        stage_ = value;
      }
    }

    /// <summary>Field number for the "triggerVolumeInfos" field.</summary>
    public const int TriggerVolumeInfosFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so each element is written as its own length-delimited
    /// record and an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_TRIGGER_VOLUME_INFO> _repeated_triggerVolumeInfos_codec
        = pb::FieldCodec.ForMessage(50, global::Proto.SCD_TRIGGER_VOLUME_INFO.Parser);
    private readonly pbc::RepeatedField<global::Proto.SCD_TRIGGER_VOLUME_INFO> triggerVolumeInfos_ = new pbc::RepeatedField<global::Proto.SCD_TRIGGER_VOLUME_INFO>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.SCD_TRIGGER_VOLUME_INFO> TriggerVolumeInfos {
      get { return triggerVolumeInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LEVEL_SCRIPT_INFO);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LEVEL_SCRIPT_INFO other) {
      // A null argument is never equal; the same reference short-circuits to true before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScriptId != other.ScriptId) return false;
      if (State != other.State) return false;
      // The map and list compare by content, not by reference.
      if (!Properties.Equals(other.Properties)) return false;
      if (IsDone != other.IsDone) return false;
      if (Stage != other.Stage) return false;
      if (!triggerVolumeInfos_.Equals(other.triggerVolumeInfos_)) return false;
      // Unknown fields take part, so two messages with matching known fields still differ if one
      // carried extra unparsed data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field XORs its hash into a seed of 1; collections always contribute, even
      // when empty.
      int hash = 1;
      if (ScriptId != 0UL) hash ^= ScriptId.GetHashCode();
      if (State != 0) hash ^= State.GetHashCode();
      hash ^= Properties.GetHashCode();
      if (IsDone != false) hash ^= IsDone.GetHashCode();
      if (Stage != 0) hash ^= Stage.GetHashCode();
      hash ^= triggerVolumeInfos_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream's buffer-based writer through IBufferMessage instead of
      // writing fields here.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each non-default scalar costs a one-byte tag, since field numbers under 16 fit in one
      // byte, plus its varint; for example ScriptId 300 needs 1 + 2 = 3 bytes.
      int size = 0;
      if (ScriptId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScriptId);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      // The codec's result already includes each entry's tag and length prefix; an empty map adds
      // 0.
      size += properties_.CalculateSize(_map_properties_codec);
      if (IsDone != false) {
        // A true bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Stage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Stage);
      }
      size += triggerVolumeInfos_.CalculateSize(_repeated_triggerVolumeInfos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LEVEL_SCRIPT_INFO other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field here back to zero or
      // false.
      if (other.ScriptId != 0UL) {
        ScriptId = other.ScriptId;
      }
      if (other.State != 0) {
        State = other.State;
      }
      // Entries from other replace entries with the same key; keys found only here stay.
      properties_.MergeFrom(other.properties_);
      if (other.IsDone != false) {
        IsDone = other.IsDone;
      }
      if (other.Stage != 0) {
        Stage = other.Stage;
      }
      // Lists append rather than replace: merging 2 volume infos into a message holding 3 leaves
      // 5.
      triggerVolumeInfos_.Add(other.triggerVolumeInfos_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed values are applied on top of the current contents, so list entries read from the
      // stream are appended.
      input.ReadRawMessage(this);
    }

  }

}

#endregion Designer generated code
