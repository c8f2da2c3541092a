namespace Proto {

  // Constructors of SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE: the parser's empty instance, and the copy that Clone
  // makes.
  public sealed partial class SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE {

    public SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE() {
    }

    public SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE(SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE other) : this() {
      infoTokens_ = other.infoTokens_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
