using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_GAME_MECHANICS_INST_TIME_FREEZE, SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST take their
    /// Descriptor. The schema itself is not in the repo, so Descriptor throws; encoding, parsing,
    /// equality and cloning of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class SYNCReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SYNCReflection is not in this build.");
    }
}
