using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SYNC_RACING_DUNGEON_COMPLETE_ROOM: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SYNC_RACING_DUNGEON_COMPLETE_ROOM {

    public SC_SYNC_RACING_DUNGEON_COMPLETE_ROOM() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SYNC_RACING_DUNGEON_COMPLETE_ROOM(SC_SYNC_RACING_DUNGEON_COMPLETE_ROOM other) : this() {
      roomId_ = other.roomId_;
      completeRoomCount_ = other.completeRoomCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
