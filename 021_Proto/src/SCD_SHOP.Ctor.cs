/*
 * Builds SCD_SHOP instances, and both constructors run OnConstruction before any field is set, the
 * copy one through this(). Plain values are copied by assignment, and each list or map goes
 * through its own Clone. Of the oneof refresh data, only the active branch is copied.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_SHOP: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_SHOP {

    public SCD_SHOP() {
      // If the partial method has no implementation, the compiler drops this call.
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_SHOP(SCD_SHOP other) : this() {
      shopId_ = other.shopId_;
      shopRefreshType_ = other.shopRefreshType_;
      unlockConditionValues_ = other.unlockConditionValues_.Clone();
      unlockConditionFlags_ = other.unlockConditionFlags_.Clone();
      discounts_ = other.discounts_.Clone();
      goodsUnlockConditions_ = other.goodsUnlockConditions_.Clone();
      isDynamicGood_ = other.isDynamicGood_;
      isDynamicDiscount_ = other.isDynamicDiscount_;
      goodsTimeRange_ = other.goodsTimeRange_.Clone();
      randomType_ = other.randomType_;
      refreshDataCase_ = other.refreshDataCase_;
      // With no case set, neither branch matches and no sub-message is cloned.
      switch (other.refreshDataCase_) {
        case RefreshDataOneofCase.RandomRefresh:
          RandomRefresh = other.RandomRefresh.Clone();
          break;
        case RefreshDataOneofCase.RandomDomain:
          RandomDomain = other.RandomDomain.Clone();
          break;
      }
      // A null other would already have thrown at the first field read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
