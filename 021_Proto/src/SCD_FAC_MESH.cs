/*
 * Holds a protobuf message with an int32 mesh type (field 1) and a repeated list of SCD_VEC3_INT
 * points (field 2), and converts it to and from the protobuf wire format. Parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag. Writing runs
 * from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Tags the switch does not match are kept in _unknownFields and written
 * back after the known fields, so a parse-and-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class SCD_FAC_MESH : pb::IMessage<SCD_FAC_MESH>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory makes an empty message that parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SCD_FAC_MESH> _parser = new pb::MessageParser<SCD_FAC_MESH>(() => new SCD_FAC_MESH());
    /// <summary>
    /// Stays null until an unmatched tag is read or merged in; every use checks for null, and null
    /// then adds nothing to equality, hash, size or output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCD_FAC_MESH> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor held by
      // SCD_FAC_MESHReflection.
      get { return global::Proto.SCD_FAC_MESHReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
    public const int MeshTypeFieldNumber = 1;
    private int meshType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MeshType {
      get { return meshType_; }
      set { meshType_ = value; }
    }
    public const int PointsFieldNumber = 2;
    /// <summary>
    /// 18u is the tag for field 2 with the length-delimited wire type, (2 &lt;&lt; 3) | 2, used for
    /// every point element written or read.
    /// </summary>
    private static readonly pb::FieldCodec<Proto.SCD_VEC3_INT> _repeated_points_codec
        = pb::FieldCodec.ForMessage(18u, global::Proto.SCD_VEC3_INT.Parser);
    private readonly pbc::RepeatedField<Proto.SCD_VEC3_INT> points_ = new pbc::RepeatedField<Proto.SCD_VEC3_INT>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<Proto.SCD_VEC3_INT> Points {
      get { return points_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_FAC_MESH Clone() =>
      new SCD_FAC_MESH(this);
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) =>
      Equals(other as SCD_FAC_MESH);
    /// <summary>
    /// Compares in declaration order and returns false at the first difference; points must match
    /// element by element in the same order, and unknown fields count as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCD_FAC_MESH other) => other switch {
        null => false,
        var message when ReferenceEquals(this, message) => true,
        var message when MeshType != message.MeshType => false,
        var message when !points_.Equals(message.points_) => false,
        var message => Equals(_unknownFields, message._unknownFields)
    };
    /// <summary>
    /// A zero MeshType contributes 0, in line with zero never being written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() =>
      1
      ^ ((MeshType != 0) ? MeshType.GetHashCode() : 0)
      ^ points_.GetHashCode()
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
      // Zero is the proto3 default and is skipped, so a zero MeshType and an absent one serialise
      // identically; tag 8 is field 1 as a varint, (1 << 3) | 0.
      if (MeshType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MeshType);
      }
      // Writes one tag-18 record per point; an empty list writes nothing.
      points_.WriteTo(ref output, _repeated_points_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Must stay in step with InternalWriteTo: one tag byte plus the varint size, e.g. MeshType 5
    /// costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and any negative value costs 1 + 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() =>
      ((MeshType != 0) ? 1 + pb::CodedOutputStream.ComputeInt32Size(MeshType) : 0)
      + points_.CalculateSize(_repeated_points_codec)
      + ((_unknownFields == null) ? 0 : _unknownFields.CalculateSize());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCD_FAC_MESH other) {
      if (other == null) {
        return;
      }
      // A zero in other never overwrites this MeshType, since zero cannot be told apart from
      // unset.
      if (other.MeshType != 0) {
        MeshType = other.MeshType;
      }
      // Points from other are appended after the existing ones rather than replacing them.
      points_.Add(other.points_);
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
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Catches every tag not listed below, including field 1 or 2 arriving with an
            // unexpected wire type, and keeps it instead of dropping it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later tag 8 overwrites any earlier value.
            MeshType = input.ReadInt32();
            break;
          }
          case 18: {
            // Appends the point carried by this record; repeated tag-18 records accumulate in
            // arrival order.
            points_.AddEntriesFrom(ref input, _repeated_points_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
