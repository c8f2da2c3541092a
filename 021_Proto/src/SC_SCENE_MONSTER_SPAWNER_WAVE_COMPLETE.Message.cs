using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE")]
    public sealed partial class SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE : pb::IMessage<SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
    private static readonly pb::MessageParser<SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE> _parser = new pb::MessageParser<SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE>(() => new SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE());
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.C_H_R2_Enter_R053Reflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE Clone() {
      return new SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SceneNumId != other.SceneNumId) return false;
      if (SpawnerId != other.SpawnerId) return false;
      if (WaveId != other.WaveId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
      if (SpawnerId != 0UL) hash ^= SpawnerId.GetHashCode();
      if (WaveId != 0) hash ^= WaveId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE other) {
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
        }
      }
    }
    #endif
}
}
