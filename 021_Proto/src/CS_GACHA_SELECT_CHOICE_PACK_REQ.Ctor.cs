using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CS_GACHA_SELECT_CHOICE_PACK_REQ: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CS_GACHA_SELECT_CHOICE_PACK_REQ {

    public CS_GACHA_SELECT_CHOICE_PACK_REQ() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CS_GACHA_SELECT_CHOICE_PACK_REQ(CS_GACHA_SELECT_CHOICE_PACK_REQ other) : this() {
      gachaType_ = other.gachaType_;
      gachaPoolId_ = other.gachaPoolId_;
      selectItemId_ = other.selectItemId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
