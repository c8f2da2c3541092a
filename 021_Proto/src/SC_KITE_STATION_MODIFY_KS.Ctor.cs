using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_KITE_STATION_MODIFY_KS: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_KITE_STATION_MODIFY_KS {

    public SC_KITE_STATION_MODIFY_KS() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_KITE_STATION_MODIFY_KS(SC_KITE_STATION_MODIFY_KS other) : this() {
      kiteStations_ = other.kiteStations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
