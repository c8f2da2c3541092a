using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN.proto</summary>
  public static partial class SCSCENEMONSTERSPAWNEROBJECTDATABEGINReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SCSCENEMONSTERSPAWNEROBJECTDATABEGINReflection() {
      byte[] descriptorData = pb::MessageExtensions.ToByteArray(new pbr::FileDescriptorProto {
        Name = "SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN.proto",
        Package = "Proto",
        Syntax = "proto3",
        MessageType = {
          new pbr::DescriptorProto {
            Name = "SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN",
            Field = {
              FieldProto("sceneNumId", 1, pbr::FieldDescriptorProto.Types.Type.Int32),
              FieldProto("spawnerId", 2, pbr::FieldDescriptorProto.Types.Type.Uint64),
              FieldProto("waveId", 3, pbr::FieldDescriptorProto.Types.Type.Int32),
              FieldProto("groupId", 4, pbr::FieldDescriptorProto.Types.Type.Int32),
            },
          },
        },
      });
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN), global::Proto.SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN.Parser, new[]{ "SceneNumId", "SpawnerId", "WaveId", "GroupId" }, new string[]{  }, null, null, new pbr::GeneratedClrTypeInfo[] {
            null, })
          }));
    }

    private static pbr::FieldDescriptorProto FieldProto(string name, int number, pbr::FieldDescriptorProto.Types.Type type) {
      return new pbr::FieldDescriptorProto {
        Name = name,
        Number = number,
        Label = pbr::FieldDescriptorProto.Types.Label.Optional,
        Type = type,
        JsonName = name,
      };
    }
    #endregion

  }

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN")]
  public sealed partial class SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN : pb::IMessage<SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN> _parser = new pb::MessageParser<SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN>(() => new SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SCSCENEMONSTERSPAWNEROBJECTDATABEGINReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "sceneNumId" field.</summary>
    public const int SceneNumIdFieldNumber = 1;
    private int sceneNumId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SceneNumId {
      get { return sceneNumId_; }
      set {
        sceneNumId_ = value;
      }
    }

    /// <summary>Field number for the "spawnerId" field.</summary>
    public const int SpawnerIdFieldNumber = 2;
    private ulong spawnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong SpawnerId {
      get { return spawnerId_; }
      set {
        spawnerId_ = value;
      }
    }

    /// <summary>Field number for the "waveId" field.</summary>
    public const int WaveIdFieldNumber = 3;
    private int waveId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WaveId {
      get { return waveId_; }
      set {
        waveId_ = value;
      }
    }

    /// <summary>Field number for the "groupId" field.</summary>
    public const int GroupIdFieldNumber = 4;
    private int groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN Clone() {
      SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN other = new SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN();
      other.sceneNumId_ = sceneNumId_;
      other.spawnerId_ = spawnerId_;
      other.waveId_ = waveId_;
      other.groupId_ = groupId_;
      other._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return other;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SceneNumId != other.SceneNumId) return false;
      if (SpawnerId != other.SpawnerId) return false;
      if (WaveId != other.WaveId) return false;
      if (GroupId != other.GroupId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
      if (SpawnerId != 0UL) hash ^= SpawnerId.GetHashCode();
      if (WaveId != 0) hash ^= WaveId.GetHashCode();
      if (GroupId != 0) hash ^= GroupId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (SceneNumId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SceneNumId);
      }
      if (SpawnerId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(SpawnerId);
      }
      if (WaveId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(WaveId);
      }
      if (GroupId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(GroupId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SceneNumId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SceneNumId);
      }
      if (SpawnerId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(SpawnerId);
      }
      if (WaveId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(WaveId);
      }
      if (GroupId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(GroupId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SceneNumId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
      }
      if (SpawnerId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SpawnerId);
      }
      if (WaveId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaveId);
      }
      if (GroupId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_BEGIN other) {
      if (other == null) {
        return;
      }
      if (other.SceneNumId != 0) {
        SceneNumId = other.SceneNumId;
      }
      if (other.SpawnerId != 0UL) {
        SpawnerId = other.SpawnerId;
      }
      if (other.WaveId != 0) {
        WaveId = other.WaveId;
      }
      if (other.GroupId != 0) {
        GroupId = other.GroupId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SceneNumId = input.ReadInt32();
            break;
          }
          case 16: {
            SpawnerId = input.ReadUInt64();
            break;
          }
          case 24: {
            WaveId = input.ReadInt32();
            break;
          }
          case 32: {
            GroupId = input.ReadInt32();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SceneNumId = input.ReadInt32();
            break;
          }
          case 16: {
            SpawnerId = input.ReadUInt64();
            break;
          }
          case 24: {
            WaveId = input.ReadInt32();
            break;
          }
          case 32: {
            GroupId = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endif

  }

  #endregion

}
