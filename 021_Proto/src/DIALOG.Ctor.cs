using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of DIALOG: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class DIALOG {

    public DIALOG() {
      OnConstruction();
    }

    partial void OnConstruction();

    public DIALOG(DIALOG other) : this() {
      dialogId_ = other.dialogId_;
      optionIds_ = other.optionIds_.Clone();
      finishNums_ = other.finishNums_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
