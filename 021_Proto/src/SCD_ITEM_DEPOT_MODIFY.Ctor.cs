using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_ITEM_DEPOT_MODIFY: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_ITEM_DEPOT_MODIFY {

    public SCD_ITEM_DEPOT_MODIFY() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_ITEM_DEPOT_MODIFY(SCD_ITEM_DEPOT_MODIFY other) : this() {
      items_ = other.items_.Clone();
      instList_ = other.instList_.Clone();
      delInstList_ = other.delInstList_.Clone();
      infiniteItems_ = other.infiniteItems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
