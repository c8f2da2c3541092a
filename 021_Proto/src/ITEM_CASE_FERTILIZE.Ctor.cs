using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of ITEM_CASE_FERTILIZE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class ITEM_CASE_FERTILIZE {

    public ITEM_CASE_FERTILIZE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ITEM_CASE_FERTILIZE(ITEM_CASE_FERTILIZE other) : this() {
      chapterId_ = other.chapterId_;
      nodeId_ = other.nodeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
