/*
 * Holds one character summary of three values, a string templateId and two unsigned integers level
 * and potentialLevel, and converts it to and from the protobuf binary wire format. Writing runs
 * WriteTo into InternalWriteTo, and CalculateSize has to report exactly the bytes that path emits;
 * reading runs MergeFrom(CodedInputStream) into InternalMergeFrom. A field holding its default
 * (empty string or zero) is left off the wire, skipped when merging and hashing, and read back as
 * that default. Tags it does not recognise are kept in _unknownFields, so they survive a
 * read-then-write round trip and count in equality.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {

  public sealed partial class FRIEND_CHAR_INFO : pb::IMessage<FRIEND_CHAR_INFO>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory makes an empty instance that parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<FRIEND_CHAR_INFO> _parser = new pb::MessageParser<FRIEND_CHAR_INFO>(() => new FRIEND_CHAR_INFO());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so every use checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FRIEND_CHAR_INFO> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the InfoCommonReflection descriptor's message
      // list, so the index has to stay in step with that list.
      get { return global::Proto.InfoCommonReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FRIEND_CHAR_INFO Clone() {
      return new FRIEND_CHAR_INFO(this);
    }

    /// <summary>Field number for the "templateId" field.</summary>
    public const int TemplateIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, and the setter rejects null, so TemplateId.Length is
    /// always safe to read elsewhere in this class.
    /// </summary>
    private string templateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TemplateId {
      get { return templateId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null instead of storing it.
        templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "potentialLevel" field.</summary>
    public const int PotentialLevelFieldNumber = 3;
    private uint potentialLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint PotentialLevel {
      get { return potentialLevel_; }
      set {
        potentialLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FRIEND_CHAR_INFO);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FRIEND_CHAR_INFO other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TemplateId != other.TemplateId) return false;
      if (Level != other.Level) return false;
      if (PotentialLevel != other.PotentialLevel) return false;
      // Unknown fields count too, so two messages with the same three values still differ if only
      // one of them carries an unrecognised tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped so the hash follows the fields that are actually serialized; an
      // all-default message with no unknown fields hashes to 1.
      if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (PotentialLevel != 0) hash ^= PotentialLevel.GetHashCode();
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
      // Each tag is the field number shifted left by three, or-ed with the wire type: 10 is field
      // 1 as length-delimited, and 16 and 24 are fields 2 and 3 as varints.
      if (TemplateId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TemplateId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (PotentialLevel != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(PotentialLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TemplateId.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes, so "abc" costs 1 + (1 + 3) = 5.
        // A Level of 300 adds 1 + 2 = 3, because 300 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (PotentialLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PotentialLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FRIEND_CHAR_INFO other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to empty or
      // zero.
      if (other.TemplateId.Length != 0) {
        TemplateId = other.TemplateId;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.PotentialLevel != 0) {
        PotentialLevel = other.PotentialLevel;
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
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers that arrive with an unexpected wire
            // type, are stored here so InternalWriteTo writes them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, the last value read wins.
            TemplateId = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            PotentialLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
