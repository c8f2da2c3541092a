/*
 * Holds a server-to-client factory scope update and converts it to and from the protobuf wire
 * format. It carries a scope number, a current chapter id, chapter ids to delete, a scene id, a
 * list of node entries and a string-keyed map of statistic entries. InternalWriteTo and
 * CalculateSize must skip and count exactly the same fields, because a caller that sizes a buffer
 * or a length prefix with CalculateSize relies on the two agreeing. InternalMergeFrom reads the
 * same tags back in any order. It keeps tags it does not recognise in _unknownFields, and WriteTo
 * emits them again at the end.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_FACTORY_MODIFY_SCOPE")]
  public sealed partial class SC_FACTORY_MODIFY_SCOPE : pb::IMessage<SC_FACTORY_MODIFY_SCOPE>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Null until parsing meets an unrecognised tag or a merge brings unknown fields in; every use
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory creates a fresh empty message for each parse.
    /// </summary>
    public static pb::MessageParser<SC_FACTORY_MODIFY_SCOPE> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type registered in SCFACTORYMODIFYSCOPEReflection's descriptor.
      get { return SCFACTORYMODIFYSCOPEReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SC_FACTORY_MODIFY_SCOPE Clone() {
      return new SC_FACTORY_MODIFY_SCOPE(this);
    }

    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }
    public string CurrentChapterId {
      get { return currentChapterId_; }
      set {
        // CheckNotNull throws on null, so the field is never null and the Length checks elsewhere
        // cannot fail; assign "" to clear it.
        currentChapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int DeleteChapterIdListFieldNumber = 11;
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change its contents in place and
    /// merges append rather than replace.
    /// </summary>
    private readonly pbc::RepeatedField<string> deleteChapterIdList_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> DeleteChapterIdList {
      get { return deleteChapterIdList_; }
    }
    // SceneId, NodeDiffs and NodeStatistics (ServerScopeInfo reads them): numbers 3 to 5, which the
    // first-commit fields (1, 2, 11) leave free.
    public const int SceneIdFieldNumber = 3;
    private int sceneId_;
    public int SceneId {
      get { return sceneId_; }
      set { sceneId_ = value; }
    }
    public const int NodeDiffsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so each node is written as its own
    /// length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SCOPE_NODE> _repeated_nodeDiffs_codec
        = pb::FieldCodec.ForMessage(34, global::Proto.SCD_FACTORY_SCOPE_NODE.Parser);
    private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_SCOPE_NODE> nodeDiffs_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_SCOPE_NODE>();
    public pbc::RepeatedField<global::Proto.SCD_FACTORY_SCOPE_NODE> NodeDiffs {
      get { return nodeDiffs_; }
    }
    public const int NodeStatisticsFieldNumber = 5;
    /// <summary>
    /// Each map entry is a nested message under tag 42 (field 5, wire type 2), with the key under
    /// tag 10 and the value under tag 18 inside it, the standard protobuf map encoding.
    /// </summary>
    private static readonly pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>.Codec _map_nodeStatistics_codec
        = new pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Proto.SCD_FACTORY_STATISTIC_ITEM.Parser), 42);
    private readonly pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM> nodeStatistics_ = new pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>();
    public pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM> NodeStatistics {
      get { return nodeStatistics_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SC_FACTORY_MODIFY_SCOPE);
    }
    /// <summary>
    /// Compares every field plus unknown fields; the lists compare element by element in order and
    /// the map compares its entries, so separately built messages with the same data are equal.
    /// </summary>
    public bool Equals(SC_FACTORY_MODIFY_SCOPE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScopeName != other.ScopeName) return false;
      if (CurrentChapterId != other.CurrentChapterId) return false;
      if(!deleteChapterIdList_.Equals(other.deleteChapterIdList_)) return false;
      if (SceneId != other.SceneId) return false;
      if(!nodeDiffs_.Equals(other.nodeDiffs_)) return false;
      if (!NodeStatistics.Equals(other.NodeStatistics)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Folds in every part that Equals compares, so equal messages hash equally; zero and empty
    /// scalars are skipped as defaults.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (CurrentChapterId.Length != 0) hash ^= CurrentChapterId.GetHashCode();
      hash ^= deleteChapterIdList_.GetHashCode();
      if (SceneId != 0) hash ^= SceneId.GetHashCode();
      hash ^= nodeDiffs_.GetHashCode();
      hash ^= NodeStatistics.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero scalars are omitted entirely, so a receiver cannot tell a missing field from an
      // explicit 0. Tag 8 is field 1, varint.
      if (ScopeName != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ScopeName);
      }
      if (CurrentChapterId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CurrentChapterId);
      }
      // Tag 24 is field 3, wire type 0.
      if (SceneId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SceneId);
      }
      // The collections follow the scalars in field-number order 4, 5, 11; an empty list or map
      // writes nothing.
      nodeDiffs_.WriteTo(ref output, _repeated_nodeDiffs_codec);
      nodeStatistics_.WriteTo(ref output, _map_nodeStatistics_codec);
      deleteChapterIdList_.WriteTo(ref output, _repeated_deleteChapterIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present scalar costs one tag byte plus its varint or length-prefixed size, e.g.
    /// ScopeName = 300 needs a 2-byte varint, so 3 bytes; a negative Int32 takes 10 varint bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (CurrentChapterId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentChapterId);
      }
      if (SceneId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneId);
      }
      size += nodeDiffs_.CalculateSize(_repeated_nodeDiffs_codec);
      size += nodeStatistics_.CalculateSize(_map_nodeStatistics_codec);
      size += deleteChapterIdList_.CalculateSize(_repeated_deleteChapterIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are overwritten only when other's value is non-zero or non-empty, so a merge never
    /// resets a field to its default; lists are appended, and map entries with the same key take
    /// other's value.
    /// </summary>
    public void MergeFrom(SC_FACTORY_MODIFY_SCOPE other) {
      if (other == null) {
        return;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      if (other.CurrentChapterId.Length != 0) {
        CurrentChapterId = other.CurrentChapterId;
      }
      deleteChapterIdList_.Add(other.deleteChapterIdList_);
      if (other.SceneId != 0) {
        SceneId = other.SceneId;
      }
      nodeDiffs_.Add(other.nodeDiffs_);
      nodeStatistics_.MergeFrom(other.nodeStatistics_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning leaves that tag to the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, including a known field number
            // sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later occurrence overwrites an earlier one, so the last value in the stream wins.
            ScopeName = input.ReadInt32();
            break;
          }
          case 18: {
            CurrentChapterId = input.ReadString();
            break;
          }
          case 24: {
            SceneId = input.ReadInt32();
            break;
          }
          case 34: {
            nodeDiffs_.AddEntriesFrom(ref input, _repeated_nodeDiffs_codec);
            break;
          }
          case 42: {
            // An entry whose key is already present replaces the earlier value.
            nodeStatistics_.AddEntriesFrom(ref input, _map_nodeStatistics_codec);
            break;
          }
          case 90: {
            // Strings cannot be packed, so each id arrives as its own tag-90 entry and is
            // appended.
            deleteChapterIdList_.AddEntriesFrom(ref input, _repeated_deleteChapterIdList_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Field numbers 1, 2 and 11 match the tags 8, 18 and 90 used when reading and writing.
    /// </summary>
    public const int ScopeNameFieldNumber = 1;
    private int scopeName_;

    public const int CurrentChapterIdFieldNumber = 2;
    private string currentChapterId_ = "";

    /// <summary>
    /// Tag 90 is field 11 with wire type 2 (11 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deleteChapterIdList_codec
        = pb::FieldCodec.ForString(90);

    private static readonly pb::MessageParser<SC_FACTORY_MODIFY_SCOPE> _parser = new pb::MessageParser<SC_FACTORY_MODIFY_SCOPE>(() => new SC_FACTORY_MODIFY_SCOPE());

  }

  #endregion

}
