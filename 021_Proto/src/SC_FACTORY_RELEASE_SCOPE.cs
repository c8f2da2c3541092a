/*
 * Carries a server-to-client scope release, made of a scope number and a list of chapter ids to
 * delete, and converts it to and from protobuf wire format. InternalWriteTo emits field 1 and then
 * field 11, and CalculateSize counts the same bytes. InternalMergeFrom reads tags 8 and 90 back in
 * any order and keeps every other tag in _unknownFields so that WriteTo can emit it again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_FACTORY_RELEASE_SCOPE")]
  public sealed partial class SC_FACTORY_RELEASE_SCOPE : pb::IMessage<SC_FACTORY_RELEASE_SCOPE>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Stays null until parsing or merging brings in an unknown tag; each use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SC_FACTORY_RELEASE_SCOPE> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type in SCFACTORYRELEASESCOPEReflection's descriptor.
      get { return SCFACTORYRELEASESCOPEReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SC_FACTORY_RELEASE_SCOPE Clone() {
      return new SC_FACTORY_RELEASE_SCOPE(this);
    }

    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }
    public const int DeleteChapterIdListFieldNumber = 11;
    /// <summary>
    /// Readonly list that callers fill in place; merges and parsing append to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> deleteChapterIdList_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> DeleteChapterIdList {
      get { return deleteChapterIdList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SC_FACTORY_RELEASE_SCOPE);
    }
    /// <summary>
    /// Equal only when the scope number, the id list in order and the unknown fields all match.
    /// </summary>
    public bool Equals(SC_FACTORY_RELEASE_SCOPE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScopeName != other.ScopeName) return false;
      if(!deleteChapterIdList_.Equals(other.deleteChapterIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// A zero ScopeName is skipped, so a default message hashes to 1 XOR the empty list's hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      hash ^= deleteChapterIdList_.GetHashCode();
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
      // Zero is the default and is not written; tag 8 is field 1, varint.
      if (ScopeName != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ScopeName);
      }
      deleteChapterIdList_.WriteTo(ref output, _repeated_deleteChapterIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly what InternalWriteTo emits, e.g. ScopeName = 5 adds 1 tag byte plus 1
    /// varint byte, 2 in total.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      size += deleteChapterIdList_.CalculateSize(_repeated_deleteChapterIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-zero ScopeName overwrites the current one, ids are appended after the existing ones,
    /// and unknown fields are combined.
    /// </summary>
    public void MergeFrom(SC_FACTORY_RELEASE_SCOPE other) {
      if (other == null) {
        return;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      deleteChapterIdList_.Add(other.deleteChapterIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag signals the end of input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so parsing stops and leaves that tag to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including field 1 or 11 with an unexpected wire type, is kept for
            // re-emission.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Repeated occurrences overwrite, so the last value wins.
            ScopeName = input.ReadInt32();
            break;
          }
          case 90: {
            // Each string arrives as its own tag-90 entry and is appended in stream order.
            deleteChapterIdList_.AddEntriesFrom(ref input, _repeated_deleteChapterIdList_codec);
            break;
          }
        }
      }
    }

    public const int ScopeNameFieldNumber = 1;
    private int scopeName_;

    /// <summary>
    /// Tag 90 is field 11 with wire type 2 (11 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deleteChapterIdList_codec
        = pb::FieldCodec.ForString(90);

    private static readonly pb::MessageParser<SC_FACTORY_RELEASE_SCOPE> _parser = new pb::MessageParser<SC_FACTORY_RELEASE_SCOPE>(() => new SC_FACTORY_RELEASE_SCOPE());

  }

  #endregion

}
