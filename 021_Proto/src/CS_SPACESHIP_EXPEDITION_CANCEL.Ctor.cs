using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CS_SPACESHIP_EXPEDITION_CANCEL: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CS_SPACESHIP_EXPEDITION_CANCEL {

    public CS_SPACESHIP_EXPEDITION_CANCEL() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CS_SPACESHIP_EXPEDITION_CANCEL(CS_SPACESHIP_EXPEDITION_CANCEL other) : this() {
      expeditionInstanceId_ = other.expeditionInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
