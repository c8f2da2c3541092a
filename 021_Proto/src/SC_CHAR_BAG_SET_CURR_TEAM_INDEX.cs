/*
 * Holds a protobuf message with two int32 values, CurrTeamIndex (field 1) and ScopeName (field 2),
 * and handles its binary encoding, decoding, copying and comparison. Parsing enters through Parser
 * or MergeFrom(CodedInputStream), both of which reach InternalMergeFrom. Writing goes from WriteTo
 * to InternalWriteTo, and CalculateSize must agree with InternalWriteTo byte for byte. A field
 * left at 0 is not written, so a zero value and an absent field decode the same way. Tags not
 * listed in InternalMergeFrom are kept in _unknownFields and written back out, so a read followed
 * by a write preserves them.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Proto {
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_CHAR_BAG_SET_CURR_TEAM_INDEX")]
  public sealed class SC_CHAR_BAG_SET_CURR_TEAM_INDEX : pb::IMessage<SC_CHAR_BAG_SET_CURR_TEAM_INDEX>, pb::IMessage, IEquatable<SC_CHAR_BAG_SET_CURR_TEAM_INDEX>, pb::IDeepCloneable<SC_CHAR_BAG_SET_CURR_TEAM_INDEX>, pb::IBufferMessage {
    /// <summary>
    /// Shared by every caller; the factory makes a fresh empty instance for each parse.
    /// </summary>
    private static readonly MessageParser<SC_CHAR_BAG_SET_CURR_TEAM_INDEX> _parser = new MessageParser<SC_CHAR_BAG_SET_CURR_TEAM_INDEX>(() => new SC_CHAR_BAG_SET_CURR_TEAM_INDEX());
    /// <summary>
    /// Stays null until an unlisted tag is read or merged in; null means there is nothing extra to
    /// write, size or hash.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static MessageParser<SC_CHAR_BAG_SET_CURR_TEAM_INDEX> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up this message by its position in the reflection class's message list, so the index
      // must match the schema's order of message types.
      get { return global::Proto.Entitys_0H0A13N0FCReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field 1 combined with wire type 0 (varint) gives the tag (1 &lt;&lt; 3) | 0 = 8 used when
    /// writing and reading.
    /// </summary>
    public const int CurrTeamIndexFieldNumber = 1;
    private int currTeamIndex_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CurrTeamIndex {
      get { return currTeamIndex_; }
      set {
        currTeamIndex_ = value;
      }
    }

    /// <summary>
    /// Field 2 as a varint gives the tag (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int ScopeNameFieldNumber = 2;
    private int scopeName_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SC_CHAR_BAG_SET_CURR_TEAM_INDEX Clone() {
      SC_CHAR_BAG_SET_CURR_TEAM_INDEX clone = new SC_CHAR_BAG_SET_CURR_TEAM_INDEX();
      clone.currTeamIndex_ = currTeamIndex_;
      clone.scopeName_ = scopeName_;
      // Unknown fields are copied too, so the clone serialises to the same bytes as the original.
      clone._unknownFields = UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SC_CHAR_BAG_SET_CURR_TEAM_INDEX);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SC_CHAR_BAG_SET_CURR_TEAM_INDEX other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CurrTeamIndex != other.CurrTeamIndex) return false;
      if (ScopeName != other.ScopeName) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different extra data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Only non-zero fields are mixed in, so an empty message hashes to 1.
      int hash = 1;
      if (CurrTeamIndex != 0) hash ^= CurrTeamIndex.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage comes back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A negative index is still written; an int32 is sign-extended, so -1 takes a ten-byte
      // varint.
      if (CurrTeamIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurrTeamIndex);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CurrTeamIndex != 0) {
        // One tag byte plus the varint length: CurrTeamIndex 3 gives 1 + 1 = 2 bytes, ScopeName
        // 300 gives 1 + 2 = 3, and -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrTeamIndex);
      }
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SC_CHAR_BAG_SET_CURR_TEAM_INDEX other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // A 0 in other cannot clear a non-zero value here, because 0 cannot be told apart from
      // unset.
      if (other.CurrTeamIndex != 0) {
        CurrTeamIndex = other.CurrTeamIndex;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing values rather than clearing them first, so fields missing from the
      // stream keep their current values.
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag that is not 8 or 16 lands here and is kept, including field 1 or 2 sent with
            // a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the last, so the final value
            // wins.
            CurrTeamIndex = input.ReadInt32();
            break;
          }
          case 16: {
            ScopeName = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
