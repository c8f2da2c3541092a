using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SC_FACTORY_MODIFY_CHAPTER_MAP, SC_SELF_SCENE_INFO take their Descriptor. The schema itself
    /// is not in the repo, so Descriptor throws; encoding, parsing, equality and cloning of those
    /// messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class ProtoReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of ProtoReflection is not in this build.");
    }
}
