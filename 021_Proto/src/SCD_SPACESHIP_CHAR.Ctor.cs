using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_SPACESHIP_CHAR: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_SPACESHIP_CHAR {

    public SCD_SPACESHIP_CHAR() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_SPACESHIP_CHAR(SCD_SPACESHIP_CHAR other) : this() {
      charId_ = other.charId_;
      physicalStrength_ = other.physicalStrength_;
      favorability_ = other.favorability_;
      stationedRoomId_ = other.stationedRoomId_;
      isWorking_ = other.isWorking_;
      skills_ = other.skills_.Clone();
      isPresented_ = other.isPresented_;
      recvGiftCnt_ = other.recvGiftCnt_;
      tempRewardId_ = other.tempRewardId_;
      dailyAddFavorability_ = other.dailyAddFavorability_;
      presentGiftMap_ = other.presentGiftMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
