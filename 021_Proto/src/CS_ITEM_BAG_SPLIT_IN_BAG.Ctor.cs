using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CS_ITEM_BAG_SPLIT_IN_BAG: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CS_ITEM_BAG_SPLIT_IN_BAG {

    public CS_ITEM_BAG_SPLIT_IN_BAG() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CS_ITEM_BAG_SPLIT_IN_BAG(CS_ITEM_BAG_SPLIT_IN_BAG other) : this() {
      fromGrid_ = other.fromGrid_;
      toGrid_ = other.toGrid_;
      moveCount_ = other.moveCount_;
      scopeName_ = other.scopeName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
