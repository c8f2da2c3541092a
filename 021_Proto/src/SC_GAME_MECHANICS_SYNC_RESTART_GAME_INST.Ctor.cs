using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST {

    public SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST(SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST other) : this() {
      gameId_ = other.gameId_;
      isHunterMode_ = other.isHunterMode_;
      gameInstId_ = other.gameInstId_;
      gameUniqueId_ = other.gameUniqueId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
