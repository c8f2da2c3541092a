/*
 * Holds one protobuf message with three scalar fields (Tms, ChapterId and MapId) and two repeated
 * fields: Wires, a list of SCD_FACTORY_SYNC_MAP_WIRE sub-messages, and RemoveWires, a list of
 * unsigned 64-bit values. Parsing runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. Writing runs from WriteTo into
 * InternalWriteTo. CalculateSize must add up exactly the bytes that InternalWriteTo emits, so both
 * skip the same default-valued fields. Tags the message does not recognise are kept in
 * _unknownFields, so they are written back out on re-serialisation.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_FACTORY_MODIFY_CHAPTER_MAP")]
public sealed partial class SC_FACTORY_MODIFY_CHAPTER_MAP : pb::IMessage<SC_FACTORY_MODIFY_CHAPTER_MAP>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory lambda gives every parse a fresh instance, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<SC_FACTORY_MODIFY_CHAPTER_MAP> _parser = new pb::MessageParser<SC_FACTORY_MODIFY_CHAPTER_MAP>(() => new SC_FACTORY_MODIFY_CHAPTER_MAP());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Hashing, writing and sizing all
    /// test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SC_FACTORY_MODIFY_CHAPTER_MAP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 618 in the generated file descriptor's message list, which must be the
      // slot for this message type.
      get { return global::Proto.ProtoReflection.Descriptor.MessageTypes[618]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int TmsFieldNumber = 1;
    private long tms_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Tms {
      get { return tms_; }
      set {
        tms_ = value;
      }
    }

    public const int ChapterIdFieldNumber = 2;
    /// <summary>
    /// Starts as the proto3 default empty string and the setter rejects null, so later code can
    /// read ChapterId.Length without a null check.
    /// </summary>
    private string chapterId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChapterId {
      get { return chapterId_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so the field is never null.
        chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MapIdFieldNumber = 3;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int WiresFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2: field 11 with wire type 2, length-delimited, since each wire
    /// is written as a nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SYNC_MAP_WIRE> _repeated_wires_codec
        = pb::FieldCodec.ForMessage(90, global::Proto.SCD_FACTORY_SYNC_MAP_WIRE.Parser);
    /// <summary>
    /// The list is readonly and the property has no setter, so callers add and remove entries in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_MAP_WIRE> wires_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_MAP_WIRE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_MAP_WIRE> Wires {
      get { return wires_; }
    }

    public const int RemoveWiresFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2, the length-delimited form that holds the uint64 values packed
    /// together.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_removeWires_codec
        = pb::FieldCodec.ForUInt64(98);
    private readonly pbc::RepeatedField<ulong> removeWires_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> RemoveWires {
      get { return removeWires_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SC_FACTORY_MODIFY_CHAPTER_MAP Clone() {
      // Builds the copy through the constructor that takes an existing instance.
      return new SC_FACTORY_MODIFY_CHAPTER_MAP(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as SC_FACTORY_MODIFY_CHAPTER_MAP);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SC_FACTORY_MODIFY_CHAPTER_MAP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the scalar fields first, then both lists element by element in order. The static
      // Equals call on the unknown fields treats two nulls as equal.
      if (Tms != other.Tms) return false;
      if (ChapterId != other.ChapterId) return false;
      if (MapId != other.MapId) return false;
      if(!wires_.Equals(other.wires_)) return false;
      if(!removeWires_.Equals(other.removeWires_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Skips default scalars the same way serialisation does and XORs in the rest, so messages
      // that are Equal also hash the same.
      int hash = 1;
      if (Tms != 0L) hash ^= Tms.GetHashCode();
      if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      hash ^= wires_.GetHashCode();
      hash ^= removeWires_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the work to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 leaves out default values. Tag 8 is (1 << 3) | 0, field 1 written as a varint.
      if (Tms != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Tms);
      }
      if (ChapterId.Length != 0) {
        // Tag 18 is (2 << 3) | 2, a length-prefixed string.
        output.WriteRawTag(18);
        output.WriteString(ChapterId);
      }
      if (MapId != 0) {
        // Tag 24 is (3 << 3) | 0, field 3 written as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(MapId);
      }
      // An empty list writes nothing at all.
      wires_.WriteTo(ref output, _repeated_wires_codec);
      removeWires_.WriteTo(ref output, _repeated_removeWires_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each "1 +" counts the tag byte, because every tag here (8, 18, 24, 90, 98) is below 128
      // and fits in one varint byte.
      int size = 0;
      if (Tms != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tms);
      }
      if (ChapterId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      size += wires_.CalculateSize(_repeated_wires_codec);
      size += removeWires_.CalculateSize(_repeated_removeWires_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SC_FACTORY_MODIFY_CHAPTER_MAP other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      // Scalars are copied only when the other message holds a non-default value, so merging
      // cannot reset a field to zero or to an empty string.
      if (other.Tms != 0L) {
        Tms = other.Tms;
      }
      if (other.ChapterId.Length != 0) {
        ChapterId = other.ChapterId;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      // Repeated fields are appended to the existing lists, not replaced.
      wires_.Add(other.wires_);
      removeWires_.Add(other.removeWires_);
      // Returns the combined set, which stays null if neither side had unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the work to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored with their data rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag appears more than once, the last value read wins.
            Tms = input.ReadInt64();
            break;
          }
          case 18: {
            ChapterId = input.ReadString();
            break;
          }
          case 24: {
            MapId = input.ReadInt32();
            break;
          }
          case 90: {
            // Each occurrence of tag 90 parses one more wire sub-message and appends it.
            wires_.AddEntriesFrom(ref input, _repeated_wires_codec);
            break;
          }
          case 98: {
            // Reads the length-prefixed block and appends every uint64 value in it.
            removeWires_.AddEntriesFrom(ref input, _repeated_removeWires_codec);
            break;
          }
        }
      }
    }
}
#endregion
}
