/*
 * Holds four settings, three booleans (helpFlag, clueFlag, unlockGuestRoom) and a
 * FRIEND_SPACESHIP_HELP_STATUS enum value, and converts them to and from the protobuf binary wire
 * format. Serialization goes WriteTo into InternalWriteTo, and CalculateSize has to predict
 * exactly the bytes that path emits; parsing goes MergeFrom(CodedInputStream) into
 * InternalMergeFrom. A field equal to its default (false, or enum value 0) is left off the wire,
 * ignored when merging and hashing, and comes back as that default when read. Tags it does not
 * recognise are collected in _unknownFields, written out again, and included in equality.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {

  public sealed partial class FRIEND_SPACESHIP_DEFAULT_DATA : pb::IMessage<FRIEND_SPACESHIP_DEFAULT_DATA>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; it makes a fresh empty instance for each parse and then fills it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<FRIEND_SPACESHIP_DEFAULT_DATA> _parser = new pb::MessageParser<FRIEND_SPACESHIP_DEFAULT_DATA>(() => new FRIEND_SPACESHIP_DEFAULT_DATA());
    /// <summary>
    /// Null until an unrecognised field is read or merged in, so writing, sizing and hashing all
    /// test for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FRIEND_SPACESHIP_DEFAULT_DATA> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position within FriendProxyReflection's message list, so the
      // index has to stay in step with that list.
      get { return global::Proto.FriendProxyReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FRIEND_SPACESHIP_DEFAULT_DATA Clone() {
      // Hands this instance to the copy constructor as its source.
      return new FRIEND_SPACESHIP_DEFAULT_DATA(this);
    }

    /// <summary>Field number for the "helpFlag" field.</summary>
    public const int HelpFlagFieldNumber = 1;
    private bool helpFlag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HelpFlag {
      get { return helpFlag_; }
      set {
        helpFlag_ = value;
      }
    }

    /// <summary>Field number for the "clueFlag" field.</summary>
    public const int ClueFlagFieldNumber = 2;
    private bool clueFlag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ClueFlag {
      get { return clueFlag_; }
      set {
        clueFlag_ = value;
      }
    }

    /// <summary>Field number for the "unlockGuestRoom" field.</summary>
    public const int UnlockGuestRoomFieldNumber = 3;
    private bool unlockGuestRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UnlockGuestRoom {
      get { return unlockGuestRoom_; }
      set {
        unlockGuestRoom_ = value;
      }
    }

    /// <summary>Field number for the "helpStatus" field.</summary>
    public const int HelpStatusFieldNumber = 4;
    /// <summary>
    /// Starts at the enum's zero value, which counts as unset: it is not written, hashed or merged.
    /// </summary>
    private global::Proto.FRIEND_SPACESHIP_HELP_STATUS helpStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.FRIEND_SPACESHIP_HELP_STATUS HelpStatus {
      get { return helpStatus_; }
      set {
        helpStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FRIEND_SPACESHIP_DEFAULT_DATA);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FRIEND_SPACESHIP_DEFAULT_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HelpFlag != other.HelpFlag) return false;
      if (ClueFlag != other.ClueFlag) return false;
      if (UnlockGuestRoom != other.UnlockGuestRoom) return false;
      if (HelpStatus != other.HelpStatus) return false;
      // Unknown fields are compared as well, so messages that match on all four values can still
      // be unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only true flags and a non-zero status change the hash, following what gets serialized; an
      // all-default message with no unknown fields hashes to 1.
      if (HelpFlag != false) hash ^= HelpFlag.GetHashCode();
      if (ClueFlag != false) hash ^= ClueFlag.GetHashCode();
      if (UnlockGuestRoom != false) hash ^= UnlockGuestRoom.GetHashCode();
      if (HelpStatus != 0) hash ^= HelpStatus.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number times eight plus wire type 0 (varint), so 8, 16, 24 and 32
      // stand for fields 1 through 4.
      if (HelpFlag != false) {
        output.WriteRawTag(8);
        output.WriteBool(HelpFlag);
      }
      if (ClueFlag != false) {
        output.WriteRawTag(16);
        output.WriteBool(ClueFlag);
      }
      if (UnlockGuestRoom != false) {
        output.WriteRawTag(24);
        output.WriteBool(UnlockGuestRoom);
      }
      if (HelpStatus != 0) {
        output.WriteRawTag(32);
        // The enum goes out as its underlying int, so a value with no name in
        // FRIEND_SPACESHIP_HELP_STATUS is written unchanged.
        output.WriteEnum((int) HelpStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HelpFlag != false) {
        // A true bool costs one tag byte plus one varint byte, so setting all three flags adds 6
        // bytes.
        size += 1 + 1;
      }
      if (ClueFlag != false) {
        size += 1 + 1;
      }
      if (UnlockGuestRoom != false) {
        size += 1 + 1;
      }
      if (HelpStatus != 0) {
        // The enum is sized as an int varint: a status of 1 adds 1 + 1 = 2 bytes, while a negative
        // value takes the full ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HelpStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FRIEND_SPACESHIP_DEFAULT_DATA other) {
      // A null source is silently ignored.
      if (other == null) {
        return;
      }
      // Only true values are copied, so merging can set a flag but never clear one; in the same
      // way a zero status never overwrites a non-zero one.
      if (other.HelpFlag != false) {
        HelpFlag = other.HelpFlag;
      }
      if (other.ClueFlag != false) {
        ClueFlag = other.ClueFlag;
      }
      if (other.UnlockGuestRoom != false) {
        UnlockGuestRoom = other.UnlockGuestRoom;
      }
      if (other.HelpStatus != 0) {
        HelpStatus = other.HelpStatus;
      }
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
      // The loop ends when ReadTag returns 0, meaning the input or the current length limit is
      // used up.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept so that InternalWriteTo writes it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            HelpFlag = input.ReadBool();
            break;
          }
          case 16: {
            ClueFlag = input.ReadBool();
            break;
          }
          case 24: {
            UnlockGuestRoom = input.ReadBool();
            break;
          }
          case 32: {
            // The raw int is cast without a range check, so a status number the enum does not name
            // is kept as that number; if the field repeats, the last value read wins.
            HelpStatus = (global::Proto.FRIEND_SPACESHIP_HELP_STATUS) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
