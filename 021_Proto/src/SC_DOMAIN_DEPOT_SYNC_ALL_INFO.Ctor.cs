using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_DOMAIN_DEPOT_SYNC_ALL_INFO: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_DOMAIN_DEPOT_SYNC_ALL_INFO {

    public SC_DOMAIN_DEPOT_SYNC_ALL_INFO() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_DOMAIN_DEPOT_SYNC_ALL_INFO(SC_DOMAIN_DEPOT_SYNC_ALL_INFO other) : this() {
      domainDepotInfoList_ = other.domainDepotInfoList_.Clone();
      domainDepotDeliverInfoList_ = other.domainDepotDeliverInfoList_.Clone();
      dailyTakeDelegateCount_ = other.dailyTakeDelegateCount_;
      curDeliverInstId_ = other.curDeliverInstId_;
      versionMap_ = other.versionMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
