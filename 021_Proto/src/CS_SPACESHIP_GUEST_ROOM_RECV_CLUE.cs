/*
 * Holds a protobuf message with a single bool field (number 1) and converts it to and from the
 * wire format, keeping unrecognised fields in _unknownFields so they are written back. The class
 * carries a ProtoBufCSMessage attribute with its own name as the argument. WriteTo and
 * MergeFrom(CodedInputStream) go through the library's raw-message paths, which call
 * InternalWriteTo and InternalMergeFrom; CalculateSize has to match what InternalWriteTo writes.
 * False is the default and is never written, hashed or merged, so false and absent look the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SPACESHIP_GUEST_ROOM_RECV_CLUE")]
  public sealed partial class CS_SPACESHIP_GUEST_ROOM_RECV_CLUE : pb::IMessage<CS_SPACESHIP_GUEST_ROOM_RECV_CLUE>, pb::IBufferMessage {
    /// <summary>
    /// Shared by all callers; parsing starts from an empty instance built by the factory.
    /// </summary>
    private static readonly pb::MessageParser<CS_SPACESHIP_GUEST_ROOM_RECV_CLUE> _parser = new pb::MessageParser<CS_SPACESHIP_GUEST_ROOM_RECV_CLUE>(() => new CS_SPACESHIP_GUEST_ROOM_RECV_CLUE());
    /// <summary>
    /// Null until an unrecognised tag is read or unknown fields are merged in from another message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CS_SPACESHIP_GUEST_ROOM_RECV_CLUE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from this message's reflection descriptor.
      get { return global::Proto.CSSPACESHIPGUESTROOMRECVCLUEReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CS_SPACESHIP_GUEST_ROOM_RECV_CLUE Clone() {
      // Relies on the class's copy constructor to do the copying.
      return new CS_SPACESHIP_GUEST_ROOM_RECV_CLUE(this);
    }

    /// <summary>Field number for the "base_room_clue" field.</summary>
    public const int BaseRoomClueFieldNumber = 1;
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool baseRoomClue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool BaseRoomClue {
      get { return baseRoomClue_; }
      set {
        baseRoomClue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CS_SPACESHIP_GUEST_ROOM_RECV_CLUE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CS_SPACESHIP_GUEST_ROOM_RECV_CLUE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the flag first, then the unknown fields; both must match for equality.
      if (BaseRoomClue != other.BaseRoomClue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // True is XORed into the starting 1 while false adds nothing, so a default message with no
      // unknown fields hashes to 1.
      if (BaseRoomClue != false) hash ^= BaseRoomClue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text for logs and debugging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BaseRoomClue != false) {
        // Tag 8 is field 1 with varint wire type 0, and it is written only when the flag is true.
        output.WriteRawTag(8);
        output.WriteBool(BaseRoomClue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BaseRoomClue != false) {
        // One tag byte plus one byte for the bool varint, so true adds 2 bytes and false adds 0.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CS_SPACESHIP_GUEST_ROOM_RECV_CLUE other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only true is copied, so merging cannot clear a flag that is already true.
      if (other.BaseRoomClue != false) {
        BaseRoomClue = other.BaseRoomClue;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8, including field 1 with a different wire type, is stored as an
            // unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, the last value read wins.
            BaseRoomClue = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
