using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE {

    public SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE(SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE other) : this() {
      sceneNumId_ = other.sceneNumId_;
      spawnerId_ = other.spawnerId_;
      waveId_ = other.waveId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
