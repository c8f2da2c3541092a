using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_UPDATE_DATA_VERSION_OP_DATA: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_UPDATE_DATA_VERSION_OP_DATA {

    public BATTLE_UPDATE_DATA_VERSION_OP_DATA() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BATTLE_UPDATE_DATA_VERSION_OP_DATA(BATTLE_UPDATE_DATA_VERSION_OP_DATA other) : this() {
      clientDataVersion_ = other.clientDataVersion_;
      protoVersion_ = other.protoVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
