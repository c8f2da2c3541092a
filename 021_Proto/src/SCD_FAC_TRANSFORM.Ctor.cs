using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FAC_TRANSFORM: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FAC_TRANSFORM {

    public SCD_FAC_TRANSFORM() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FAC_TRANSFORM(SCD_FAC_TRANSFORM other) : this() {
      position_ = other.position_ != null ? other.position_.Clone() : null;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
      mapId_ = other.mapId_;
      worldPosition_ = other.worldPosition_ != null ? other.worldPosition_.Clone() : null;
      worldRotation_ = other.worldRotation_ != null ? other.worldRotation_.Clone() : null;
      bcPortIn_ = other.bcPortIn_ != null ? other.bcPortIn_.Clone() : null;
      bcPortOut_ = other.bcPortOut_ != null ? other.bcPortOut_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
