using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of FRIEND_CHAR_INFO: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class FRIEND_CHAR_INFO {

    public FRIEND_CHAR_INFO() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FRIEND_CHAR_INFO(FRIEND_CHAR_INFO other) : this() {
      templateId_ = other.templateId_;
      level_ = other.level_;
      potentialLevel_ = other.potentialLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
