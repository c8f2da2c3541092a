using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CSD_FACTORY_OP_SET_SELECT_TARGET: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CSD_FACTORY_OP_SET_SELECT_TARGET {

    public CSD_FACTORY_OP_SET_SELECT_TARGET() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CSD_FACTORY_OP_SET_SELECT_TARGET(CSD_FACTORY_OP_SET_SELECT_TARGET other) : this() {
      componentId_ = other.componentId_;
      itemId_ = other.itemId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
