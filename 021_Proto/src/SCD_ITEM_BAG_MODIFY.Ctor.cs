using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_ITEM_BAG_MODIFY: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_ITEM_BAG_MODIFY {

    public SCD_ITEM_BAG_MODIFY() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_ITEM_BAG_MODIFY(SCD_ITEM_BAG_MODIFY other) : this() {
      gridLimit_ = other.gridLimit_;
      grids_ = other.grids_.Clone();
      delList_ = other.delList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
