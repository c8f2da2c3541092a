using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of CS_FACTORY_MODIFY_BLUE_PRINT: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class CS_FACTORY_MODIFY_BLUE_PRINT {

    public CS_FACTORY_MODIFY_BLUE_PRINT() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CS_FACTORY_MODIFY_BLUE_PRINT(CS_FACTORY_MODIFY_BLUE_PRINT other) : this() {
      index_ = other.index_;
      modifyData_ = other.modifyData_.Clone();
      bpParam_ = other.bpParam_ != null ? other.bpParam_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
