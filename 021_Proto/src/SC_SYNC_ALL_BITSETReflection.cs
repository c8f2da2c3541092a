using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which BITSET_DATA,
    /// SC_SYNC_ALL_BITSET take their Descriptor. The schema itself is not in the repo, so
    /// Descriptor throws; encoding, parsing, equality and cloning of those messages do not use it
    /// (ToString and JSON formatting do).
    /// </summary>
    public static partial class SC_SYNC_ALL_BITSETReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SC_SYNC_ALL_BITSETReflection is not in this build.");
    }
}
