using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SERVER_SKILL: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SERVER_SKILL {

    partial void OnConstruction();

    public SERVER_SKILL(SERVER_SKILL other) : this() {
      skillId_ = other.skillId_ != null ? other.skillId_.Clone() : null;
      instId_ = other.instId_;
      potentialLv_ = other.potentialLv_;
      level_ = other.level_;
      blackboard_ = other.blackboard_ != null ? other.blackboard_.Clone() : null;
      source_ = other.source_;
      talentNodeIds_ = other.talentNodeIds_.Clone();
      isServerInit_ = other.isServerInit_;
      isEnable_ = other.isEnable_;
      isPassive_ = other.isPassive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
