using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CSD_FACTORY_OP_ENABLE_NODE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CSD_FACTORY_OP_ENABLE_NODE {

    public CSD_FACTORY_OP_ENABLE_NODE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CSD_FACTORY_OP_ENABLE_NODE(CSD_FACTORY_OP_ENABLE_NODE other) : this() {
      nodeId_ = other.nodeId_;
      enable_ = other.enable_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
