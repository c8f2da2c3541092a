using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE, SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE take their
    /// Descriptor. The schema itself is not in the repo, so Descriptor throws; encoding, parsing,
    /// equality and cloning of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class C_H_R2_Enter_R053Reflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of C_H_R2_Enter_R053Reflection is not in this build.");
    }
}
