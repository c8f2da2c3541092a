using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_FRIEND_CHAT_LIST_TOP: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_FRIEND_CHAT_LIST_TOP {

    public SC_FRIEND_CHAT_LIST_TOP() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_FRIEND_CHAT_LIST_TOP(SC_FRIEND_CHAT_LIST_TOP other) : this() {
      roleId_ = other.roleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
