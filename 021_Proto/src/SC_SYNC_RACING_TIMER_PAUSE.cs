using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Proto {
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_RACING_TIMER_PAUSE")]
  public sealed partial class SC_SYNC_RACING_TIMER_PAUSE : pb::IMessage<SC_SYNC_RACING_TIMER_PAUSE>, pb::IBufferMessage {

    private static readonly pb::MessageParser<SC_SYNC_RACING_TIMER_PAUSE> _parser = new pb::MessageParser<SC_SYNC_RACING_TIMER_PAUSE>(() => new SC_SYNC_RACING_TIMER_PAUSE());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SYNC_RACING_TIMER_PAUSE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.CsRecycleBinReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SYNC_RACING_TIMER_PAUSE Clone() {
      return new SC_SYNC_RACING_TIMER_PAUSE(this);
    }

    /// <summary>Field number for the "Paused" field.</summary>
    public const int PausedFieldNumber = 1;
    private bool paused_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Paused {
      get { return paused_; }
      set {
        paused_ = value;
      }
    }

    /// <summary>Field number for the "ServerTimestamp" field.</summary>
    public const int ServerTimestampFieldNumber = 2;
    private long serverTimestamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long ServerTimestamp {
      get { return serverTimestamp_; }
      set {
        serverTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "TotalPlaytime" field.</summary>
    public const int TotalPlaytimeFieldNumber = 3;
    private long totalPlaytime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalPlaytime {
      get { return totalPlaytime_; }
      set {
        totalPlaytime_ = value;
      }
    }

    /// <summary>Field number for the "DurationTimeMs" field (not in the first commit's message: the racing dungeon's pause handler reads it; next free number).</summary>
    public const int DurationTimeMsFieldNumber = 4;
    private int durationTimeMs_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DurationTimeMs {
      get { return durationTimeMs_; }
      set {
        durationTimeMs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_SYNC_RACING_TIMER_PAUSE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SYNC_RACING_TIMER_PAUSE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Paused != other.Paused) return false;
      if (ServerTimestamp != other.ServerTimestamp) return false;
      if (TotalPlaytime != other.TotalPlaytime) return false;
      if (DurationTimeMs != other.DurationTimeMs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Paused != false) hash ^= Paused.GetHashCode();
      if (ServerTimestamp != 0L) hash ^= ServerTimestamp.GetHashCode();
      if (TotalPlaytime != 0L) hash ^= TotalPlaytime.GetHashCode();
      if (DurationTimeMs != 0) hash ^= DurationTimeMs.GetHashCode();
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
      if (Paused != false) {
        output.WriteRawTag(8);
        output.WriteBool(Paused);
      }
      if (ServerTimestamp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ServerTimestamp);
      }
      if (TotalPlaytime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TotalPlaytime);
      }
      if (DurationTimeMs != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(DurationTimeMs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Paused != false) {
        output.WriteRawTag(8);
        output.WriteBool(Paused);
      }
      if (ServerTimestamp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ServerTimestamp);
      }
      if (TotalPlaytime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TotalPlaytime);
      }
      if (DurationTimeMs != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(DurationTimeMs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Paused != false) {
        // +1 for the tag
        size += 1 + 1;
      }
      if (ServerTimestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServerTimestamp);
      }
      if (TotalPlaytime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalPlaytime);
      }
      if (DurationTimeMs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationTimeMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SYNC_RACING_TIMER_PAUSE other) {
      if (other == null) {
        return;
      }
      if (other.Paused != false) {
        Paused = other.Paused;
      }
      if (other.ServerTimestamp != 0L) {
        ServerTimestamp = other.ServerTimestamp;
      }
      if (other.TotalPlaytime != 0L) {
        TotalPlaytime = other.TotalPlaytime;
      }
      if (other.DurationTimeMs != 0) {
        DurationTimeMs = other.DurationTimeMs;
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
            Paused = input.ReadBool();
            break;
          }
          case 16: {
            ServerTimestamp = input.ReadInt64();
            break;
          }
          case 24: {
            TotalPlaytime = input.ReadInt64();
            break;
          }
          case 32: {
            DurationTimeMs = input.ReadInt32();
            break;
          }
        }
      }
      #endif
    }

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
            Paused = input.ReadBool();
            break;
          }
          case 16: {
            ServerTimestamp = input.ReadInt64();
            break;
          }
          case 24: {
            TotalPlaytime = input.ReadInt64();
            break;
          }
          case 32: {
            DurationTimeMs = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
