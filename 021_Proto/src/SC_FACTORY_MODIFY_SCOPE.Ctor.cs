using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_FACTORY_MODIFY_SCOPE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_FACTORY_MODIFY_SCOPE {

    public SC_FACTORY_MODIFY_SCOPE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_FACTORY_MODIFY_SCOPE(SC_FACTORY_MODIFY_SCOPE other) : this() {
      deleteChapterIdList_ = other.deleteChapterIdList_.Clone();
      scopeName_ = other.scopeName_;
      currentChapterId_ = other.currentChapterId_;
      sceneId_ = other.sceneId_;
      nodeDiffs_.Add(other.nodeDiffs_.Clone());
      nodeStatistics_.Add(other.nodeStatistics_.Clone());
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
