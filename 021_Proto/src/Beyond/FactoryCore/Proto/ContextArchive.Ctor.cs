using pb = global::Google.Protobuf;

namespace Beyond.FactoryCore.Proto {

  // Constructors of ContextArchive: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class ContextArchive {

    public ContextArchive() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ContextArchive(ContextArchive other) : this() {
      brief_ = other.brief_ != null ? other.brief_.Clone() : null;
      blackboard_ = other.blackboard_ != null ? other.blackboard_.Clone() : null;
      areas_ = other.areas_.Clone();
      nodes_ = other.nodes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
