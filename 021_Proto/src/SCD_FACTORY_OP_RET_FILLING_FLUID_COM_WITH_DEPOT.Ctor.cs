using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT {

    public SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT(SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
