using pb = global::Google.Protobuf;

namespace Proto {
    public sealed partial class SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE : pb::IMessage<SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
    /// <summary>Field number for the "scene_num_id" field.</summary>
    public const int SceneNumIdFieldNumber = 1;
    private int sceneNumId_;
    /// <summary>Field number for the "spawner_id" field.</summary>
    public const int SpawnerIdFieldNumber = 2;
    private ulong spawnerId_;
    /// <summary>Field number for the "wave_id" field.</summary>
    public const int WaveIdFieldNumber = 3;
    private int waveId_;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SceneNumId {
      get { return sceneNumId_; }
      set {
        sceneNumId_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong SpawnerId {
      get { return spawnerId_; }
      set {
        spawnerId_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WaveId {
      get { return waveId_; }
      set {
        waveId_ = value;
      }
    }
}
}
