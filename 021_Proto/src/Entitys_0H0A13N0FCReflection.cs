using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SC_CHAR_BAG_SET_CURR_TEAM_INDEX, SC_SYNC_CHAR_BAG_INFO take their Descriptor. The schema
    /// itself is not in the repo, so Descriptor throws; encoding, parsing, equality and cloning of
    /// those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class Entitys_0H0A13N0FCReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of Entitys_0H0A13N0FCReflection is not in this build.");
    }
}
