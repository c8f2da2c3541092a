using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of GAMEPLAY_TAG_QUERY: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class GAMEPLAY_TAG_QUERY {

    public GAMEPLAY_TAG_QUERY() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GAMEPLAY_TAG_QUERY(GAMEPLAY_TAG_QUERY other) : this() {
      queryType_ = other.queryType_;
      tagIds_ = other.tagIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
