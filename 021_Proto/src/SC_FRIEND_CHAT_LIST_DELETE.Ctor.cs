using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_FRIEND_CHAT_LIST_DELETE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_FRIEND_CHAT_LIST_DELETE {

    public SC_FRIEND_CHAT_LIST_DELETE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_FRIEND_CHAT_LIST_DELETE(SC_FRIEND_CHAT_LIST_DELETE other) : this() {
      roleIdList_ = other.roleIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
