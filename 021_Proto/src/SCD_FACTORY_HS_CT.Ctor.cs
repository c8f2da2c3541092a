using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FACTORY_HS_CT: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FACTORY_HS_CT {

    public SCD_FACTORY_HS_CT() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FACTORY_HS_CT(SCD_FACTORY_HS_CT other) : this() {
      componentId_ = other.componentId_;
      itemIn_ = other.itemIn_.Clone();
      itemOut_ = other.itemOut_.Clone();
      indexIn_ = other.indexIn_.Clone();
      indexOut_ = other.indexOut_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
