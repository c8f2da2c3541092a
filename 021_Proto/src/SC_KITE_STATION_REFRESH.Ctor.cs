using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_KITE_STATION_REFRESH: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_KITE_STATION_REFRESH {

    public SC_KITE_STATION_REFRESH() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_KITE_STATION_REFRESH(SC_KITE_STATION_REFRESH other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
