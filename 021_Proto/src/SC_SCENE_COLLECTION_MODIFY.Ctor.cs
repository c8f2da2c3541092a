using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SCENE_COLLECTION_MODIFY: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SCENE_COLLECTION_MODIFY {

    public SC_SCENE_COLLECTION_MODIFY() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SCENE_COLLECTION_MODIFY(SC_SCENE_COLLECTION_MODIFY other) : this() {
      sceneName_ = other.sceneName_;
      prefabId_ = other.prefabId_;
      count_ = other.count_;
      newDetailObjId_ = other.newDetailObjId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
