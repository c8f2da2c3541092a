/*
 * Builds a SC_SELF_SCENE_INFO either empty or as a copy of another. Both paths run OnConstruction
 * first, because the copy constructor chains this(). detail_ and teamInfo_ are cloned only when
 * set and otherwise stay null.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SELF_SCENE_INFO: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SELF_SCENE_INFO {

    public SC_SELF_SCENE_INFO() {
      OnConstruction();
    }

    /// <summary>
    /// Without an implementing part, this method and its call compile away.
    /// </summary>
    partial void OnConstruction();

    public SC_SELF_SCENE_INFO(SC_SELF_SCENE_INFO other) : this() {
      sceneNumId_ = other.sceneNumId_;
      sceneId_ = other.sceneId_;
      detail_ = other.detail_ != null ? other.detail_.Clone() : null;
      reviveChars_ = other.reviveChars_.Clone();
      levelScripts_ = other.levelScripts_.Clone();
      selfInfoReason_ = other.selfInfoReason_;
      unlockArea_ = other.unlockArea_.Clone();
      dropList_ = other.dropList_.Clone();
      teamInfo_ = other.teamInfo_ != null ? other.teamInfo_.Clone() : null;
      sceneImplCase_ = other.sceneImplCase_;
      // sceneImplCase_ is copied first; only Dungeon and Empty hold a value to clone, so other
      // cases copy none.
      switch (other.sceneImplCase_) {
        case SceneImplOneofCase.Dungeon:
          Dungeon = other.Dungeon.Clone();
          break;
        case SceneImplOneofCase.Empty:
          Empty = other.Empty.Clone();
          break;
      }
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
