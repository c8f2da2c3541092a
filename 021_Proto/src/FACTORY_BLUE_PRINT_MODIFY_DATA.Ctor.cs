/*
 * Copies the plain fields, then copies only the oneof payload that other has set, so payload
 * members other leaves unset are not touched.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of FACTORY_BLUE_PRINT_MODIFY_DATA: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class FACTORY_BLUE_PRINT_MODIFY_DATA {

    public FACTORY_BLUE_PRINT_MODIFY_DATA() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Chaining to this() lets OnConstruction run for copies too; other must not be null.
    /// </summary>
    public FACTORY_BLUE_PRINT_MODIFY_DATA(FACTORY_BLUE_PRINT_MODIFY_DATA other) : this() {
      opPayloadCase_ = other.opPayloadCase_;
      modifyType_ = other.modifyType_;
      switch (other.opPayloadCase_) {
        case OpPayloadOneofCase.ModifyName:
          // Strings are immutable and can be shared, while the message payloads below are cloned
          // instead.
          ModifyName = other.ModifyName;
          break;
        case OpPayloadOneofCase.ModifyDesc:
          ModifyDesc = other.ModifyDesc;
          break;
        case OpPayloadOneofCase.ModifyBpIcon:
          ModifyBpIcon = other.ModifyBpIcon.Clone();
          break;
        case OpPayloadOneofCase.NodesProdIcon:
          NodesProdIcon = other.NodesProdIcon.Clone();
          break;
        case OpPayloadOneofCase.ModifyTags:
          ModifyTags = other.ModifyTags.Clone();
          break;
      }
      // Unknown fields are cloned too, so re-encoding the copy keeps fields this schema does not
      // name.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
