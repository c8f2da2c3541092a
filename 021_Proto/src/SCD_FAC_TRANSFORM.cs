/*
 * Holds a protobuf message that groups two SCD_VEC3_INT values, an embedded SCD_FAC_MESH, an int32
 * map id, two VECTOR values and two SCD_FAC_SUB_PORT values, and converts it to and from the wire
 * format. As with SCD_FAC_MESH, MergeFrom(CodedInputStream) leads to InternalMergeFrom, WriteTo
 * leads to InternalWriteTo, and CalculateSize must count exactly what InternalWriteTo writes.
 * Every message-typed field is a reference that stays null until it is set, merged or parsed, and
 * null means the field is absent on the wire. Unmatched tags, including any for field numbers 5 to
 * 8, go to _unknownFields and are written back last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class SCD_FAC_TRANSFORM : pb::IMessage<SCD_FAC_TRANSFORM>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty message for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SCD_FAC_TRANSFORM> _parser = new pb::MessageParser<SCD_FAC_TRANSFORM>(() => new SCD_FAC_TRANSFORM());
    /// <summary>
    /// Null until an unmatched tag arrives; every reader checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCD_FAC_TRANSFORM> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in SCD_FAC_TRANSFORMReflection's descriptor.
      get { return global::Proto.SCD_FAC_TRANSFORMReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
    public const int PositionFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; the setter stores the given reference as is, so the caller's
    /// object is shared with this message, and null may be assigned to clear it.
    /// </summary>
    private Proto.SCD_VEC3_INT position_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.SCD_VEC3_INT Position {
      get { return position_; }
      set { position_ = value; }
    }
    public const int DirectionFieldNumber = 2;
    private Proto.SCD_VEC3_INT direction_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.SCD_VEC3_INT Direction {
      get { return direction_; }
      set { direction_ = value; }
    }
    public const int MeshFieldNumber = 3;
    private Proto.SCD_FAC_MESH mesh_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.SCD_FAC_MESH Mesh {
      get { return mesh_; }
      set { mesh_ = value; }
    }
    public const int MapIdFieldNumber = 4;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MapId {
      get { return mapId_; }
      set { mapId_ = value; }
    }
    /// <summary>
    /// Field numbers jump from 4 to 9 here; the numbers, not the declaration order, decide the tags
    /// 74 and 82 used below.
    /// </summary>
    public const int WorldPositionFieldNumber = 9;
    private Proto.VECTOR worldPosition_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.VECTOR WorldPosition {
      get { return worldPosition_; }
      set { worldPosition_ = value; }
    }
    public const int WorldRotationFieldNumber = 10;
    private Proto.VECTOR worldRotation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.VECTOR WorldRotation {
      get { return worldRotation_; }
      set { worldRotation_ = value; }
    }
    public const int BcPortInFieldNumber = 11;
    private Proto.SCD_FAC_SUB_PORT bcPortIn_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.SCD_FAC_SUB_PORT BcPortIn {
      get { return bcPortIn_; }
      set { bcPortIn_ = value; }
    }
    public const int BcPortOutFieldNumber = 12;
    private Proto.SCD_FAC_SUB_PORT bcPortOut_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Proto.SCD_FAC_SUB_PORT BcPortOut {
      get { return bcPortOut_; }
      set { bcPortOut_ = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_FAC_TRANSFORM Clone() =>
      new SCD_FAC_TRANSFORM(this);
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) =>
      Equals(other as SCD_FAC_TRANSFORM);
    /// <summary>
    /// Sub-messages go through the static object.Equals, so two nulls match, null against a set
    /// value does not, and two set values use their own Equals; the first difference returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCD_FAC_TRANSFORM other) => other switch {
        null => false,
        var message when ReferenceEquals(this, message) => true,
        var message when !Equals(Position, message.Position) => false,
        var message when !Equals(Direction, message.Direction) => false,
        var message when !Equals(Mesh, message.Mesh) => false,
        var message when MapId != message.MapId => false,
        var message when !Equals(WorldPosition, message.WorldPosition) => false,
        var message when !Equals(WorldRotation, message.WorldRotation) => false,
        var message when !Equals(BcPortIn, message.BcPortIn) => false,
        var message when !Equals(BcPortOut, message.BcPortOut) => false,
        var message => Equals(_unknownFields, message._unknownFields)
    };
    /// <summary>
    /// Null sub-messages and a zero MapId contribute 0, matching how absent fields compare; present
    /// values are XORed onto the seed 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() =>
      1
      ^ ((position_ != null) ? Position.GetHashCode() : 0)
      ^ ((direction_ != null) ? Direction.GetHashCode() : 0)
      ^ ((mesh_ != null) ? Mesh.GetHashCode() : 0)
      ^ ((MapId != 0) ? MapId.GetHashCode() : 0)
      ^ ((worldPosition_ != null) ? WorldPosition.GetHashCode() : 0)
      ^ ((worldRotation_ != null) ? WorldRotation.GetHashCode() : 0)
      ^ ((bcPortIn_ != null) ? BcPortIn.GetHashCode() : 0)
      ^ ((bcPortOut_ != null) ? BcPortOut.GetHashCode() : 0)
      ^ ((_unknownFields == null) ? 0 : _unknownFields.GetHashCode());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() =>
      pb::JsonFormatter.ToDiagnosticString(this);
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) =>
      output.WriteRawMessage(this);
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number; each tag is (number << 3) | wire type, e.g.
      // 10 = (1 << 3) | 2 for the length-delimited Position, and WriteMessage puts the body's
      // length before the body.
      if (position_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Position);
      }
      if (direction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Direction);
      }
      if (mesh_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Mesh);
      }
      // Tag 32 is field 4 as a varint, (4 << 3) | 0; a zero MapId is not written and so reads back
      // as absent.
      if (MapId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MapId);
      }
      // 74 = (9 << 3) | 2 and 82 = (10 << 3) | 2; every field number here is below 16, so each tag
      // fits in one byte.
      if (worldPosition_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(WorldPosition);
      }
      if (worldRotation_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(WorldRotation);
      }
      if (bcPortIn_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(BcPortIn);
      }
      if (bcPortOut_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(BcPortOut);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Each present field costs one tag byte plus its encoded size, and ComputeMessageSize includes
    /// the length prefix: a Position whose body is 6 bytes adds 1 + 1 + 6 = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() =>
      ((position_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(Position) : 0)
      + ((direction_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(Direction) : 0)
      + ((mesh_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh) : 0)
      + ((MapId != 0) ? 1 + pb::CodedOutputStream.ComputeInt32Size(MapId) : 0)
      + ((worldPosition_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(WorldPosition) : 0)
      + ((worldRotation_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(WorldRotation) : 0)
      + ((bcPortIn_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(BcPortIn) : 0)
      + ((bcPortOut_ != null) ? 1 + pb::CodedOutputStream.ComputeMessageSize(BcPortOut) : 0)
      + ((_unknownFields == null) ? 0 : _unknownFields.CalculateSize());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCD_FAC_TRANSFORM other) {
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field rather than replaced; when this side is null a
      // fresh instance is made first, so other's object is never stored here.
      if (other.position_ != null) {
        if (position_ == null) {
          Position = new Proto.SCD_VEC3_INT();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new Proto.SCD_VEC3_INT();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.mesh_ != null) {
        if (mesh_ == null) {
          Mesh = new Proto.SCD_FAC_MESH();
        }
        Mesh.MergeFrom(other.Mesh);
      }
      // A zero in other leaves this MapId unchanged.
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      if (other.worldPosition_ != null) {
        if (worldPosition_ == null) {
          WorldPosition = new Proto.VECTOR();
        }
        WorldPosition.MergeFrom(other.WorldPosition);
      }
      if (other.worldRotation_ != null) {
        if (worldRotation_ == null) {
          WorldRotation = new Proto.VECTOR();
        }
        WorldRotation.MergeFrom(other.WorldRotation);
      }
      if (other.bcPortIn_ != null) {
        if (bcPortIn_ == null) {
          BcPortIn = new Proto.SCD_FAC_SUB_PORT();
        }
        BcPortIn.MergeFrom(other.BcPortIn);
      }
      if (other.bcPortOut_ != null) {
        if (bcPortOut_ == null) {
          BcPortOut = new Proto.SCD_FAC_SUB_PORT();
        }
        BcPortOut.MergeFrom(other.BcPortOut);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) =>
      input.ReadRawMessage(this);
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Keeps unmatched tags, such as fields 5 to 8 or a known field with an unexpected wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If Position already exists, a repeated tag 10 is merged into it instead of replacing
            // it; the same holds for every message field below.
            if (position_ == null) {
              Position = new Proto.SCD_VEC3_INT();
            }
            input.ReadMessage(Position);
            break;
          }
          case 18: {
            if (direction_ == null) {
              Direction = new Proto.SCD_VEC3_INT();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 26: {
            if (mesh_ == null) {
              Mesh = new Proto.SCD_FAC_MESH();
            }
            input.ReadMessage(Mesh);
            break;
          }
          case 32: {
            // A later tag 32 overwrites any earlier MapId.
            MapId = input.ReadInt32();
            break;
          }
          case 74: {
            if (worldPosition_ == null) {
              WorldPosition = new Proto.VECTOR();
            }
            input.ReadMessage(WorldPosition);
            break;
          }
          case 82: {
            if (worldRotation_ == null) {
              WorldRotation = new Proto.VECTOR();
            }
            input.ReadMessage(WorldRotation);
            break;
          }
          case 90: {
            // ReadMessage reads the length prefix and confines parsing of BcPortIn to that many
            // bytes before returning to this loop.
            if (bcPortIn_ == null) {
              BcPortIn = new Proto.SCD_FAC_SUB_PORT();
            }
            input.ReadMessage(BcPortIn);
            break;
          }
          case 98: {
            if (bcPortOut_ == null) {
              BcPortOut = new Proto.SCD_FAC_SUB_PORT();
            }
            input.ReadMessage(BcPortOut);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
