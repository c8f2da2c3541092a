/*
 * Protobuf message carrying a property update for one level script in one scene: a numeric scene
 * id, a 64-bit script id, an int-keyed map of DYNAMIC_PARAMETER messages and a ClientOperate flag.
 * The class attribute carries the message's name as a string. The Properties map uses the same key
 * and value types and wire tags as the properties field of LEVEL_SCRIPT_INFO. Parsing, writing,
 * size calculation, equality and merging follow proto3 rules, treating zero, false and an empty
 * map as absent and keeping any unrecognized fields for re-serialization.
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
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY")]
  public sealed partial class SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY : pb::IMessage<SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse gets a newly built empty instance from this factory.
    /// </summary>
    private static readonly pb::MessageParser<SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY> _parser = new pb::MessageParser<SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY>(() => new SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY());
    /// <summary>
    /// Null until unknown fields are read or merged; GetHashCode and CalculateSize guard for that
    /// case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to the first message type declared in the ScriptUpdateReflection descriptor, so the
      // index follows declaration order there.
      get { return global::Proto.ScriptUpdateReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY() {
      // Runs an optional partial hook; without an implementation the call disappears.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY(SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY other) : this() {
      // Value fields copy directly; the properties map is cloned so later edits to either
      // message's map do not reach the other.
      sceneNumId_ = other.sceneNumId_;
      scriptId_ = other.scriptId_;
      properties_ = other.properties_.Clone();
      clientOperate_ = other.clientOperate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY Clone() {
      return new SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY(this);
    }

    /// <summary>Field number for the "sceneNumId" field.</summary>
    public const int SceneNumIdFieldNumber = 1;
    /// <summary>
    /// A scene id of 0 counts as unset and is skipped when writing, hashing and merging.
    /// </summary>
    private int sceneNumId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SceneNumId {
      get { return sceneNumId_; }
      set {
        sceneNumId_ = value;
      }
    }

    /// <summary>Field number for the "scriptId" field.</summary>
    public const int ScriptIdFieldNumber = 2;
    private ulong scriptId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong ScriptId {
      get { return scriptId_; }
      set {
        scriptId_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 3;
    /// <summary>
    /// Entry tag 26 marks field 3 as length-delimited; each entry holds the int key under tag 8 and
    /// the parameter message under tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER>.Codec _map_properties_codec
        = new pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.DYNAMIC_PARAMETER.Parser), 26);
    /// <summary>
    /// Only the contents are mutable; the map instance itself is fixed for the life of the message.
    /// </summary>
    private readonly pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER> properties_ = new pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<int, global::Proto.DYNAMIC_PARAMETER> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "clientOperate" field.</summary>
    public const int ClientOperateFieldNumber = 4;
    /// <summary>
    /// False is the default, so only a true value is written or merged.
    /// </summary>
    private bool clientOperate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ClientOperate {
      get { return clientOperate_; }
      set {
        clientOperate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY other) {
      // Null is never equal, and the same instance is equal without checking fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SceneNumId != other.SceneNumId) return false;
      if (ScriptId != other.ScriptId) return false;
      // Map equality is by entries, so two separately built maps with the same keys and values
      // match.
      if (!Properties.Equals(other.Properties)) return false;
      if (ClientOperate != other.ClientOperate) return false;
      // Carried unknown fields also decide equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeded with 1; each set scalar XORs in its hash, and the map always contributes.
      int hash = 1;
      if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
      if (ScriptId != 0UL) hash ^= ScriptId.GetHashCode();
      hash ^= Properties.GetHashCode();
      if (ClientOperate != false) hash ^= ClientOperate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON rendering intended for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates field writing to the stream's raw-message path via IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Scalars cost one tag byte plus their varint; for example SceneNumId 5 needs 1 + 1 = 2
      // bytes, and a negative int32 takes ten varint bytes, so 11.
      int size = 0;
      if (SceneNumId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
      }
      if (ScriptId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScriptId);
      }
      // Includes each map entry's tag and length prefix; an empty map contributes 0.
      size += properties_.CalculateSize(_map_properties_codec);
      if (ClientOperate != false) {
        // One tag byte and one value byte when true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY other) {
      if (other == null) {
        return;
      }
      // Zero or false in other never overwrites a value already set here.
      if (other.SceneNumId != 0) {
        SceneNumId = other.SceneNumId;
      }
      if (other.ScriptId != 0UL) {
        ScriptId = other.ScriptId;
      }
      // Keys present in other replace matching keys here, and all other entries are kept.
      properties_.MergeFrom(other.properties_);
      if (other.ClientOperate != false) {
        ClientOperate = other.ClientOperate;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Decoded fields are applied over the current values of this instance.
      input.ReadRawMessage(this);
    }

  }

}

#endregion Designer generated code
