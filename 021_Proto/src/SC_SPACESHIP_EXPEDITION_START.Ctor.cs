using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SPACESHIP_EXPEDITION_START: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SPACESHIP_EXPEDITION_START {

    public SC_SPACESHIP_EXPEDITION_START() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SPACESHIP_EXPEDITION_START(SC_SPACESHIP_EXPEDITION_START other) : this() {
      expeditionInstanceId_ = other.expeditionInstanceId_;
      roomId_ = other.roomId_;
      charIds_ = other.charIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
