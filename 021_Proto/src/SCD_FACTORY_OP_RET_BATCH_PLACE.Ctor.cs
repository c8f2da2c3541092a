using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FACTORY_OP_RET_BATCH_PLACE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FACTORY_OP_RET_BATCH_PLACE {

    public SCD_FACTORY_OP_RET_BATCH_PLACE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FACTORY_OP_RET_BATCH_PLACE(SCD_FACTORY_OP_RET_BATCH_PLACE other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
