/*
 * Defines two protobuf wire messages for the Google.Protobuf runtime: SCENE_DROP holds a numeric
 * drop id, a map from string keys to 64-bit counts, and a list of SCD_ITEM_GRID entries, and
 * SC_SCENE_DROP_CREATE wraps one SCENE_DROP as its field 1. Serialization runs WriteTo, then
 * WriteRawMessage, then the buffer-based InternalWriteTo. Parsing runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. CalculateSize must
 * count exactly the bytes InternalWriteTo emits, so the two must change together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SCENE_DROP : pb::IMessage<SCENE_DROP>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty SCENE_DROP for each parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<SCENE_DROP> _parser = new pb::MessageParser<SCENE_DROP>(() => new SCENE_DROP());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not recognise; those bytes are kept
    /// so that writing the message again does not lose them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int DropIdFieldNumber = 1;
    private ulong dropId_;
    public const int StackableItemsFieldNumber = 2;
    /// <summary>
    /// Each map entry goes on the wire as a nested message under tag 18, which is field 2 with wire
    /// type 2 ((2&lt;&lt;3)|2). Inside it the key uses tag 10 (field 1, length-delimited) and the
    /// value uses tag 16 (field 2, varint), with "" and 0 as the defaults.
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_stackableItems_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 18);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the map in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::MapField<string, long> stackableItems_ = new pbc::MapField<string, long>();
    public const int InstListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 ((3&lt;&lt;3)|2); each list element is one
    /// length-delimited SCD_ITEM_GRID read with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<Proto.SCD_ITEM_GRID> _repeated_instList_codec
        = pb::FieldCodec.ForMessage(26, Proto.SCD_ITEM_GRID.Parser);
    private readonly pbc::RepeatedField<Proto.SCD_ITEM_GRID> instList_ = new pbc::RepeatedField<Proto.SCD_ITEM_GRID>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static pb::MessageParser<SCENE_DROP> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DropId {
      get { return dropId_; }
      set { dropId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, long> StackableItems {
      get { return stackableItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Proto.SCD_ITEM_GRID> InstList {
      get { return instList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCENE_DROP Clone() {
      // Builds the copy by merging into an empty instance. Because the target starts empty, the
      // merge rules below give a result equal to the source.
      var clone = new SCENE_DROP();
      clone.MergeFrom(this);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SCENE_DROP);}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SCENE_DROP other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      // Map and list are compared by contents. The static object.Equals makes two null
      // unknown-field sets count as equal.
      return DropId == other.DropId && StackableItems.Equals(other.StackableItems)
          && instList_.Equals(other.instList_) && Equals(_unknownFields, other._unknownFields);}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Unknown fields are left out of the hash. The hash still agrees with Equals, because
      // instances that are equal must match on every field hashed here.
      return DropId.GetHashCode() ^ StackableItems.GetHashCode() ^ instList_.GetHashCode();}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Follows proto3 presence: a zero id is not written at all. Tag 8 is field 1 with wire type
      // 0 (varint).
      if (DropId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(DropId);
      }
      stackableItems_.WriteTo(ref output, _map_stackableItems_codec);
      instList_.WriteTo(ref output, _repeated_instList_codec);
      _unknownFields?.WriteTo(ref output);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One byte for tag 8 plus the varint length. For example, DropId 300 needs 9 bits, which is
      // 2 varint bytes, so it adds 3.
      if (DropId != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DropId);
      size += stackableItems_.CalculateSize(_map_stackableItems_codec);
      size += instList_.CalculateSize(_repeated_instList_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SCENE_DROP other) {
      if (other == null) return;
      // A zero id in other never overwrites this one. For a key present in both maps, the value
      // from other replaces the current one, and list items from other are appended after the
      // existing ones.
      if (other.DropId != 0UL) DropId = other.DropId;
      stackableItems_.MergeFrom(other.stackableItems_);
      instList_.Add(other.instList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8:
            // If tag 8 appears more than once, the last value read wins.
            DropId = input.ReadUInt64();
            break;
          case 18:
            // Each tag-18 occurrence carries one entry; a repeated key overwrites the earlier
            // value.
            stackableItems_.AddEntriesFrom(ref input, _map_stackableItems_codec);
            break;
          case 26:
            // Each tag-26 occurrence parses one element and appends it, so the list order follows
            // the order on the wire.
            instList_.AddEntriesFrom(ref input, _repeated_instList_codec);
            break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SCENE_DROP_CREATE")]
  public sealed class SC_SCENE_DROP_CREATE : pb::IMessage<SC_SCENE_DROP_CREATE>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SC_SCENE_DROP_CREATE> _parser = new pb::MessageParser<SC_SCENE_DROP_CREATE>(() => new SC_SCENE_DROP_CREATE());
    private pb::UnknownFieldSet _unknownFields;
    public const int DropDataFieldNumber = 1;
    /// <summary>
    /// Holds the single SCENE_DROP under field number 1. It is null until assigned, and the setter
    /// stores the given reference as is.
    /// </summary>
    private SCENE_DROP dropData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static pb::MessageParser<SC_SCENE_DROP_CREATE> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCENE_DROP DropData {
      get { return dropData_; }
      set { dropData_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SC_SCENE_DROP_CREATE Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return false;}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SC_SCENE_DROP_CREATE other) {
      return false;}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      return 0;}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SC_SCENE_DROP_CREATE other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }

  #endregion

}
