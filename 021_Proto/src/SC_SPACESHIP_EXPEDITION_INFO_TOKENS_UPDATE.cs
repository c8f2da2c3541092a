/*
 * Carries one 32-bit integer, InfoTokens, as protobuf field 1, and supports parsing,
 * serialization, size calculation, merging, cloning, equality and JSON-style printing. Input goes
 * from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom's tag loop. Output goes from
 * WriteTo into InternalWriteTo, and CalculateSize must predict exactly those bytes. Tags it does
 * not recognize are kept in the unknown-field set and written back after InfoTokens, so they
 * survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto {
  public sealed partial class SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE : pb::IMessage<SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE>
      , pb::IDeepCloneable<SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty message, so each parse fills a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE> _parser = new pb::MessageParser<SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE>(() => new SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE());
    /// <summary>
    /// Holds fields read under tags this type does not handle; it stays null until one arrives,
    /// which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get; } = global::Proto.Iqq.Descriptor.MessageTypes[1043];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE Clone() {
      return new SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE(this);
    }

    /// <summary>Field number for the "info_tokens" field.</summary>
    public const int InfoTokensFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which proto3 treats as unset: a zero is not written, does not change the
    /// hash, and is not merged.
    /// </summary>
    private int infoTokens_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int InfoTokens {
      get { return infoTokens_; }
      set {
        infoTokens_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with the same InfoTokens but
      // different unrecognized input are unequal.
      if (InfoTokens != other.InfoTokens) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (InfoTokens != 0) hash ^= InfoTokens.GetHashCode();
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
      if (InfoTokens != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0; it must match case 8 in
        // InternalMergeFrom.
        output.WriteRawTag(8);
        output.WriteInt32(InfoTokens);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (InfoTokens != 0) {
        // One tag byte plus the varint; e.g. InfoTokens 5 gives 1 + 1 = 2, while a negative value
        // is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InfoTokens);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot clear a nonzero value here, since zero is indistinguishable from
      // unset.
      if (other.InfoTokens != 0) {
        InfoTokens = other.InfoTokens;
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
      // ReadTag returns 0 at end of input, ending the loop; a repeated tag 8 overwrites, so the
      // last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is stored here, including field 1 sent with a different wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            InfoTokens = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
