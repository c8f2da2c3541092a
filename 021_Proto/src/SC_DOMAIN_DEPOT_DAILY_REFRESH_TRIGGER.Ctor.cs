using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER {

    public SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER(SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER other) : this() {
      canPackageDomainDepotNumIdList_ = other.canPackageDomainDepotNumIdList_.Clone();
      statusChangeList_ = other.statusChangeList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
