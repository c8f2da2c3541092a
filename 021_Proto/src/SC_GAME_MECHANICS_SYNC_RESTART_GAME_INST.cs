using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST")]
  public sealed partial class SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST : pb::IMessage<SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST> _parser = new pb::MessageParser<SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST>(() => new SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SYNCReflection.Descriptor.MessageTypes[1017]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST Clone() {
      return new SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private string gameId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GameId {
      get { return gameId_; }
      set {
        gameId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_hunter_mode" field.</summary>
    public const int IsHunterModeFieldNumber = 2;
    private bool isHunterMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsHunterMode {
      get { return isHunterMode_; }
      set {
        isHunterMode_ = value;
      }
    }

    /// <summary>Field number for the "game_inst_id" field.</summary>
    public const int GameInstIdFieldNumber = 3;
    private string gameInstId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GameInstId {
      get { return gameInstId_; }
      set {
        gameInstId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_unique_id" field.</summary>
    public const int GameUniqueIdFieldNumber = 4;
    private long gameUniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long GameUniqueId {
      get { return gameUniqueId_; }
      set {
        gameUniqueId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (IsHunterMode != other.IsHunterMode) return false;
      if (GameInstId != other.GameInstId) return false;
      if (GameUniqueId != other.GameUniqueId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (GameId.Length != 0) hash ^= GameId.GetHashCode();
      if (IsHunterMode != false) hash ^= IsHunterMode.GetHashCode();
      if (GameInstId.Length != 0) hash ^= GameInstId.GetHashCode();
      if (GameUniqueId != 0L) hash ^= GameUniqueId.GetHashCode();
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
      if (GameId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameId);
      }
      if (IsHunterMode != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsHunterMode);
      }
      if (GameInstId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameInstId);
      }
      if (GameUniqueId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GameUniqueId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameId);
      }
      if (IsHunterMode != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsHunterMode);
      }
      if (GameInstId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameInstId);
      }
      if (GameUniqueId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GameUniqueId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GameId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameId);
      }
      if (IsHunterMode != false) {
        size += 1 + 1;
      }
      if (GameInstId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameInstId);
      }
      if (GameUniqueId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GameUniqueId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST other) {
      if (other == null) {
        return;
      }
      if (other.GameId.Length != 0) {
        GameId = other.GameId;
      }
      if (other.IsHunterMode != false) {
        IsHunterMode = other.IsHunterMode;
      }
      if (other.GameInstId.Length != 0) {
        GameInstId = other.GameInstId;
      }
      if (other.GameUniqueId != 0L) {
        GameUniqueId = other.GameUniqueId;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            GameId = input.ReadString();
            break;
          }
          case 16: {
            IsHunterMode = input.ReadBool();
            break;
          }
          case 26: {
            GameInstId = input.ReadString();
            break;
          }
          case 32: {
            GameUniqueId = input.ReadInt64();
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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
          case 10: {
            GameId = input.ReadString();
            break;
          }
          case 16: {
            IsHunterMode = input.ReadBool();
            break;
          }
          case 26: {
            GameInstId = input.ReadString();
            break;
          }
          case 32: {
            GameUniqueId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}
