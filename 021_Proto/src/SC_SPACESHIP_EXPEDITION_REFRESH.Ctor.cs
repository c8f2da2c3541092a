namespace Proto {

  // Constructors of SC_SPACESHIP_EXPEDITION_REFRESH: the parser's empty instance, and the copy that Clone makes.
  public sealed partial class SC_SPACESHIP_EXPEDITION_REFRESH {

    public SC_SPACESHIP_EXPEDITION_REFRESH() {
    }

    public SC_SPACESHIP_EXPEDITION_REFRESH(SC_SPACESHIP_EXPEDITION_REFRESH other) : this() {
      regionId_ = other.regionId_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
