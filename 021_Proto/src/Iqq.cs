using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which SC_SPACESHIP_EXPEDITION_REFRESH
    /// and SC_SPACESHIP_EXPEDITION_INFO_TOKENS_UPDATE take their Descriptor. The schema itself is not in the repo, so
    /// Descriptor throws; encoding, parsing, equality and cloning of those messages do not use it.
    /// </summary>
    public static partial class Iqq
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of Iqq is not in this build.");
    }
}
