using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SPACESHIP_EXPEDITION_REFRESH: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SPACESHIP_EXPEDITION_REFRESH {

    public SC_SPACESHIP_EXPEDITION_REFRESH() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SPACESHIP_EXPEDITION_REFRESH(SC_SPACESHIP_EXPEDITION_REFRESH other) : this() {
      regionId_ = other.regionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
