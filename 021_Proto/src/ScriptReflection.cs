using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// LEVEL_SCRIPT_INFO take their Descriptor. The schema itself is not in the repo, so Descriptor
    /// throws; encoding, parsing, equality and cloning of those messages do not use it (ToString
    /// and JSON formatting do).
    /// </summary>
    public static partial class ScriptReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of ScriptReflection is not in this build.");
    }
}
