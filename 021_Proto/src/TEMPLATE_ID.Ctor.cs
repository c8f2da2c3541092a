using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of TEMPLATE_ID: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class TEMPLATE_ID {

    public TEMPLATE_ID() {
      OnConstruction();
    }

    partial void OnConstruction();

    public TEMPLATE_ID(TEMPLATE_ID other) : this() {
      idImplCase_ = other.idImplCase_;
      switch (other.idImplCase_) {
        case IdImplOneofCase.StrId:
          StrId = other.StrId;
          break;
        case IdImplOneofCase.IntId:
          IntId = other.IntId;
          break;
      }
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
