using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_ENTITY_VALUE_MODIFY_DATA: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_ENTITY_VALUE_MODIFY_DATA {

    public BATTLE_ENTITY_VALUE_MODIFY_DATA() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BATTLE_ENTITY_VALUE_MODIFY_DATA(BATTLE_ENTITY_VALUE_MODIFY_DATA other) : this() {
      entityInstId_ = other.entityInstId_;
      sceneNumId_ = other.sceneNumId_;
      value_ = other.value_ != null ? other.value_.Clone() : null;
      source_ = other.source_;
      templateId_ = other.templateId_ != null ? other.templateId_.Clone() : null;
      originalSourceTemplateId_ = other.originalSourceTemplateId_ != null ? other.originalSourceTemplateId_.Clone() : null;
      deltaValue_ = other.deltaValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
