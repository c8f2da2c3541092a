/*
 * Holds a protobuf message with three int32 fields (numbers 1, 2 and 4) and an int32-to-int32 map
 * (number 3), and converts it to and from the wire format. WriteTo and MergeFrom(CodedInputStream)
 * go through the library's raw-message paths, which call back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Scalar fields equal to zero are not written, sized, hashed or merged, so zero and absent mean
 * the same. Unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class BeHelpedCount : pb::IMessage<BeHelpedCount>, pb::IBufferMessage {
    /// <summary>
    /// Shared by all callers; its factory builds an empty instance, and the parsed bytes are then
    /// merged into it.
    /// </summary>
    private static readonly pb::MessageParser<BeHelpedCount> _parser = new pb::MessageParser<BeHelpedCount>(() => new BeHelpedCount());
    /// <summary>
    /// Stays null until a tag that InternalMergeFrom does not recognise is read, or unknown fields
    /// are merged from another message; null means there is nothing extra to write, size or hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BeHelpedCount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type declared in the reflection descriptor of this proto
      // file.
      get { return global::Proto.BeHelpedCountReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BeHelpedCount Clone() {
      // The copying is done by this class's copy constructor; Clone only wraps it.
      return new BeHelpedCount(this);
    }

    /// <summary>Field number for the "control_center" field.</summary>
    public const int ControlCenterFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and a zero value is treated as not present on the wire.
    /// </summary>
    private int controlCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ControlCenter {
      get { return controlCenter_; }
      set {
        controlCenter_ = value;
      }
    }

    /// <summary>Field number for the "manufacturing_station" field.</summary>
    public const int ManufacturingStationFieldNumber = 2;
    private int manufacturingStation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ManufacturingStation {
      get { return manufacturingStation_; }
      set {
        manufacturingStation_ = value;
      }
    }

    /// <summary>Field number for the "grow_cabin" field.</summary>
    public const int GrowCabinFieldNumber = 3;
    /// <summary>
    /// Codec for one map entry: the key uses tag 8 (field 1, varint) and the value uses tag 16
    /// (field 2, varint). Each entry is framed under tag 26, which is field 3 with length-delimited
    /// wire type 2 (3 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_growCabin_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 26);
    /// <summary>
    /// Read-only with only a getter, so callers can change the map's contents but cannot replace
    /// the map, and it is never null.
    /// </summary>
    private readonly pbc::MapField<int, int> growCabin_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<int, int> GrowCabin {
      get { return growCabin_; }
    }

    /// <summary>Field number for the "command_center" field.</summary>
    public const int CommandCenterFieldNumber = 4;
    private int commandCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CommandCenter {
      get { return commandCenter_; }
      set {
        commandCenter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BeHelpedCount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BeHelpedCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false. Unknown
      // fields must also match.
      if (ControlCenter != other.ControlCenter) return false;
      if (ManufacturingStation != other.ManufacturingStation) return false;
      if (!GrowCabin.Equals(other.GrowCabin)) return false;
      if (CommandCenter != other.CommandCenter) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero scalar, so a default message and one with explicit
      // zeros hash alike, matching Equals. The map is mixed in unconditionally.
      int hash = 1;
      if (ControlCenter != 0) hash ^= ControlCenter.GetHashCode();
      if (ManufacturingStation != 0) hash ^= ManufacturingStation.GetHashCode();
      hash ^= GrowCabin.GetHashCode();
      if (CommandCenter != 0) hash ^= CommandCenter.GetHashCode();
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
      // Enters the library's buffer path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left by 3 with varint wire type 0. The value is skipped when it
      // is zero.
      if (ControlCenter != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ControlCenter);
      }
      if (ManufacturingStation != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ManufacturingStation);
      }
      // Writes each map entry as its own tag-26 record; an empty map writes nothing.
      growCabin_.WriteTo(ref output, _map_growCabin_codec);
      if (CommandCenter != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CommandCenter);
      }
      // Unknown fields go last, so bytes this class did not understand survive a read-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ControlCenter != 0) {
        // One byte for the tag plus the varint length. For example, ControlCenter = 300 gives 1 +
        // 2 = 3 bytes, while any negative value takes 1 + 10 = 11 bytes because int32 is
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlCenter);
      }
      if (ManufacturingStation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ManufacturingStation);
      }
      size += growCabin_.CalculateSize(_map_growCabin_codec);
      if (CommandCenter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommandCenter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BeHelpedCount other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging can never reset a field back to zero.
      if (other.ControlCenter != 0) {
        ControlCenter = other.ControlCenter;
      }
      if (other.ManufacturingStation != 0) {
        ManufacturingStation = other.ManufacturingStation;
      }
      // MergeFrom overwrites entries whose keys already exist and keeps the rest, so keys present in
      // both take the value from other.
      growCabin_.MergeFrom(other.growCabin_);
      if (other.CommandCenter != 0) {
        CommandCenter = other.CommandCenter;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set stay unless the input carries a non-default value for them; map entries
      // are added.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and wire type 4 ends a group. Fields read
      // before it stay set.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            ControlCenter = input.ReadInt32();
            break;
          }
          case 16: {
            ManufacturingStation = input.ReadInt32();
            break;
          }
          case 26: {
            // Each tag-26 record carries one entry, and entries from several records accumulate in
            // the same map.
            growCabin_.AddEntriesFrom(ref input, _map_growCabin_codec);
            break;
          }
          case 32: {
            CommandCenter = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
