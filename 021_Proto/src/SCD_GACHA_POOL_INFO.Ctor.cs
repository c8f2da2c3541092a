using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_GACHA_POOL_INFO: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_GACHA_POOL_INFO {

    public SCD_GACHA_POOL_INFO() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_GACHA_POOL_INFO(SCD_GACHA_POOL_INFO other) : this() {
      gachaPoolId_ = other.gachaPoolId_;
      openTime_ = other.openTime_;
      closeTime_ = other.closeTime_;
      isClosed_ = other.isClosed_;
      publicCloseReason_ = other.publicCloseReason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
