using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;

namespace Proto {

  #region Messages

  public sealed class SCD_FRIEND_CHAT_MSG_DATA_EMOJI : pb::IMessage<SCD_FRIEND_CHAT_MSG_DATA_EMOJI>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<SCD_FRIEND_CHAT_MSG_DATA_EMOJI> _parser = new pb::MessageParser<SCD_FRIEND_CHAT_MSG_DATA_EMOJI>(() => new SCD_FRIEND_CHAT_MSG_DATA_EMOJI());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCD_FRIEND_CHAT_MSG_DATA_EMOJI> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SCDFriendChatReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_FRIEND_CHAT_MSG_DATA_EMOJI() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_FRIEND_CHAT_MSG_DATA_EMOJI Clone() {
      return new SCD_FRIEND_CHAT_MSG_DATA_EMOJI {
        NumId = NumId,
        _unknownFields = pb::UnknownFieldSet.Clone(_unknownFields)
      };
    }

    /// <summary>Field number for the "NumId" field.</summary>
    public const int NumIdFieldNumber = 2;
    private int numId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumId {
      get { return numId_; }
      set {
        numId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCD_FRIEND_CHAT_MSG_DATA_EMOJI);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCD_FRIEND_CHAT_MSG_DATA_EMOJI other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NumId != other.NumId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (NumId != 0) hash ^= NumId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
      #else
      if (NumId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NumId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    /// <summary>
    /// Internal implementation of writing the message to a serialization stream.
    /// Users should never invoke this method directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (NumId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NumId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (NumId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCD_FRIEND_CHAT_MSG_DATA_EMOJI other) {
      if (other == null) {
        return;
      }
      if (other.NumId != 0) {
        NumId = other.NumId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 16: {
            NumId = input.ReadInt32();
            break;
          }
        }
      }
      #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    /// <summary>
    /// Internal implementation of merging data from a serialization stream.
    /// Users should never invoke this method directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [st::CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 16: {
            NumId = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endif

  }

  #endregion

}
