using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FACTORY_STATISTIC_RECORD: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FACTORY_STATISTIC_RECORD {

    public SCD_FACTORY_STATISTIC_RECORD() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FACTORY_STATISTIC_RECORD(SCD_FACTORY_STATISTIC_RECORD other) : this() {
      rank_ = other.rank_;
      pointsGen_ = other.pointsGen_.Clone();
      pointsCost_ = other.pointsCost_.Clone();
      theoreticalGen_ = other.theoreticalGen_;
      theoreticalCost_ = other.theoreticalCost_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
