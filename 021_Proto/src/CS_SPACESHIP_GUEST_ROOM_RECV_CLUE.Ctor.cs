using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CS_SPACESHIP_GUEST_ROOM_RECV_CLUE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CS_SPACESHIP_GUEST_ROOM_RECV_CLUE {

    public CS_SPACESHIP_GUEST_ROOM_RECV_CLUE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CS_SPACESHIP_GUEST_ROOM_RECV_CLUE(CS_SPACESHIP_GUEST_ROOM_RECV_CLUE other) : this() {
      baseRoomClue_ = other.baseRoomClue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
