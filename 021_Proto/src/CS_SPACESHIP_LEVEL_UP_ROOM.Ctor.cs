using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CS_SPACESHIP_LEVEL_UP_ROOM: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CS_SPACESHIP_LEVEL_UP_ROOM {

    public CS_SPACESHIP_LEVEL_UP_ROOM() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CS_SPACESHIP_LEVEL_UP_ROOM(CS_SPACESHIP_LEVEL_UP_ROOM other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
