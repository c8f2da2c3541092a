using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_GAME_MECHANICS_INST_TIME_FREEZE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_GAME_MECHANICS_INST_TIME_FREEZE {

    public SCD_GAME_MECHANICS_INST_TIME_FREEZE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_GAME_MECHANICS_INST_TIME_FREEZE(SCD_GAME_MECHANICS_INST_TIME_FREEZE other) : this() {
      timeKey_ = other.timeKey_;
      totalFreezeTimeInMs_ = other.totalFreezeTimeInMs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
