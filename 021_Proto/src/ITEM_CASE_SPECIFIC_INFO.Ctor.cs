using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of ITEM_CASE_SPECIFIC_INFO: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class ITEM_CASE_SPECIFIC_INFO {

    public ITEM_CASE_SPECIFIC_INFO() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ITEM_CASE_SPECIFIC_INFO(ITEM_CASE_SPECIFIC_INFO other) : this() {
      selectRewards_ = other.selectRewards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
