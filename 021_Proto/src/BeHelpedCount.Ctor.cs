using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BeHelpedCount: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BeHelpedCount {

    public BeHelpedCount() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BeHelpedCount(BeHelpedCount other) : this() {
      controlCenter_ = other.controlCenter_;
      manufacturingStation_ = other.manufacturingStation_;
      growCabin_ = other.growCabin_.Clone();
      commandCenter_ = other.commandCenter_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
