/*
 * Carries one string, RegionId, as protobuf field 1, and supports parsing, serialization, size
 * calculation, merging, cloning, equality and JSON-style printing. Input flows from Parser or
 * MergeFrom(CodedInputStream) through InternalMergeFrom's tag loop. Output flows from WriteTo
 * through InternalWriteTo, and CalculateSize must report exactly the bytes InternalWriteTo
 * produces. Tags it does not handle are collected in the unknown-field set and re-emitted after
 * RegionId on write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto {
  public sealed partial class SC_SPACESHIP_EXPEDITION_REFRESH : pb::IMessage<SC_SPACESHIP_EXPEDITION_REFRESH>
      , pb::IDeepCloneable<SC_SPACESHIP_EXPEDITION_REFRESH>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory creates an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SC_SPACESHIP_EXPEDITION_REFRESH> _parser = new pb::MessageParser<SC_SPACESHIP_EXPEDITION_REFRESH>(() => new SC_SPACESHIP_EXPEDITION_REFRESH());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SPACESHIP_EXPEDITION_REFRESH> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => global::Proto.Iqq.Descriptor.MessageTypes[1040];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SPACESHIP_EXPEDITION_REFRESH Clone() {
      return new SC_SPACESHIP_EXPEDITION_REFRESH(this);
    }

    /// <summary>Field number for the "region_id" field.</summary>
    public const int RegionIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null; empty counts as unset and is not written, hashed or
    /// merged.
    /// </summary>
    private string regionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RegionId {
      get { return regionId_; }
      set {
        // Rejects null with ArgumentNullException, so RegionId is never null and the Length checks
        // below cannot fail on it.
        regionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_SPACESHIP_EXPEDITION_REFRESH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SPACESHIP_EXPEDITION_REFRESH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal, so values differing only in case make the messages
      // unequal.
      if (RegionId != other.RegionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RegionId.Length != 0) hash ^= RegionId.GetHashCode();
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
      if (RegionId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2; it must match case
        // 10 in InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteString(RegionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RegionId.Length != 0) {
        // Tag byte plus length prefix plus UTF-8 bytes; e.g. "abc" gives 1 + (1 + 3) = 5.
        // Non-ASCII characters take more than one byte, so the size follows UTF-8 length, not
        // RegionId.Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SPACESHIP_EXPEDITION_REFRESH other) {
      if (other == null) {
        return;
      }
      // An empty RegionId in other leaves the current value, so merging can set this field but
      // never clear it.
      if (other.RegionId.Length != 0) {
        RegionId = other.RegionId;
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
      // The loop ends when ReadTag returns 0 at end of input; repeated occurrences of tag 10
      // overwrite, so the last string wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Field 1 arriving with a wire type other than 2 lands here, not in RegionId.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the property rather than the backing field keeps the null check on
            // every path that sets RegionId.
            RegionId = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
