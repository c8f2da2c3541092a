using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SYNC_GAME_MODE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SYNC_GAME_MODE {

    public SC_SYNC_GAME_MODE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SYNC_GAME_MODE(SC_SYNC_GAME_MODE other) : this() {
      modeId_ = other.modeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
