using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE {

    public SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE(SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE other) : this() {
      gameId_ = other.gameId_;
      timeFreezeInfos_ = other.timeFreezeInfos_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
