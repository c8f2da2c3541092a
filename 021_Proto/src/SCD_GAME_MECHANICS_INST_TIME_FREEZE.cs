using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

  /// <summary>
  /// 타임 프리즈....
  /// </summary>
  public sealed partial class SCD_GAME_MECHANICS_INST_TIME_FREEZE : pb::IMessage<SCD_GAME_MECHANICS_INST_TIME_FREEZE>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SCD_GAME_MECHANICS_INST_TIME_FREEZE> _parser = new pb::MessageParser<SCD_GAME_MECHANICS_INST_TIME_FREEZE>(() => new SCD_GAME_MECHANICS_INST_TIME_FREEZE());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SCD_GAME_MECHANICS_INST_TIME_FREEZE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SYNCReflection.Descriptor.MessageTypes[1018]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCD_GAME_MECHANICS_INST_TIME_FREEZE Clone() {
      return new SCD_GAME_MECHANICS_INST_TIME_FREEZE(this);
    }

    /// <summary>Field number for the "time_key" field.</summary>
    public const int TimeKeyFieldNumber = 1;
    private int timeKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TimeKey {
      get { return timeKey_; }
      set {
        timeKey_ = value;
      }
    }

    /// <summary>Field number for the "total_freeze_time_in_ms" field.</summary>
    public const int TotalFreezeTimeInMsFieldNumber = 2;
    private long totalFreezeTimeInMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalFreezeTimeInMs {
      get { return totalFreezeTimeInMs_; }
      set {
        totalFreezeTimeInMs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCD_GAME_MECHANICS_INST_TIME_FREEZE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SCD_GAME_MECHANICS_INST_TIME_FREEZE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimeKey != other.TimeKey) return false;
      if (TotalFreezeTimeInMs != other.TotalFreezeTimeInMs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TimeKey != 0) hash ^= TimeKey.GetHashCode();
      if (TotalFreezeTimeInMs != 0L) hash ^= TotalFreezeTimeInMs.GetHashCode();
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
      if (TimeKey != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TimeKey);
      }
      if (TotalFreezeTimeInMs != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TotalFreezeTimeInMs);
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
      if (TimeKey != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TimeKey);
      }
      if (TotalFreezeTimeInMs != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TotalFreezeTimeInMs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TimeKey != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeKey);
      }
      if (TotalFreezeTimeInMs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalFreezeTimeInMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SCD_GAME_MECHANICS_INST_TIME_FREEZE other) {
      if (other == null) {
        return;
      }
      if (other.TimeKey != 0) {
        TimeKey = other.TimeKey;
      }
      if (other.TotalFreezeTimeInMs != 0L) {
        TotalFreezeTimeInMs = other.TotalFreezeTimeInMs;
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
          case 8: {
            TimeKey = input.ReadInt32();
            break;
          }
          case 16: {
            TotalFreezeTimeInMs = input.ReadInt64();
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
          case 8: {
            TimeKey = input.ReadInt32();
            break;
          }
          case 16: {
            TotalFreezeTimeInMs = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}
