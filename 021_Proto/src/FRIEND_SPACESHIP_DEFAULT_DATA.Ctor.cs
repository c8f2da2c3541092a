using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of FRIEND_SPACESHIP_DEFAULT_DATA: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class FRIEND_SPACESHIP_DEFAULT_DATA {

    public FRIEND_SPACESHIP_DEFAULT_DATA() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FRIEND_SPACESHIP_DEFAULT_DATA(FRIEND_SPACESHIP_DEFAULT_DATA other) : this() {
      helpFlag_ = other.helpFlag_;
      clueFlag_ = other.clueFlag_;
      unlockGuestRoom_ = other.unlockGuestRoom_;
      helpStatus_ = other.helpStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
