using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SEND_SYSTEM_MAIL_DEF: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SEND_SYSTEM_MAIL_DEF {

    public SEND_SYSTEM_MAIL_DEF() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SEND_SYSTEM_MAIL_DEF(SEND_SYSTEM_MAIL_DEF other) : this() {
      mailId_ = other.mailId_;
      condition_ = other.condition_ != null ? other.condition_.Clone() : null;
      completedItemList_ = other.completedItemList_.Clone();
      expireTime_ = other.expireTime_;
      isStar_ = other.isStar_;
      uniqueId_ = other.uniqueId_;
      mailExpireIn_ = other.mailExpireIn_;
      mailExpireAt_ = other.mailExpireAt_;
      hasAttachment_ = other.hasAttachment_;
      mailSubType_ = other.mailSubType_;
      taskExpireAt_ = other.taskExpireAt_;
      channelId_ = other.channelId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
