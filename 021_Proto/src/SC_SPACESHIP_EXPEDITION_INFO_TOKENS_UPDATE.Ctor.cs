using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE {

    public SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE(SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE other) : this() {
      infoTokens_ = other.infoTokens_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
