using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FACTORY_SYNC_PIN_BOARD: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FACTORY_SYNC_PIN_BOARD {

    public SCD_FACTORY_SYNC_PIN_BOARD() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FACTORY_SYNC_PIN_BOARD(SCD_FACTORY_SYNC_PIN_BOARD other) : this() {
      cards_ = other.cards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
