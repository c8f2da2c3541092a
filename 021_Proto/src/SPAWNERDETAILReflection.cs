using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCSCENEMONSTERSPAWNEROBJECTDATAENDReflection, SC_SCENE_MONSTER_SPAWNER_OBJECT_DATA_END take
    /// their Descriptor. The schema itself is not in the repo, so Descriptor throws; encoding,
    /// parsing, equality and cloning of those messages do not use it (ToString and JSON formatting
    /// do).
    /// </summary>
    public static partial class SPAWNERDETAILReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SPAWNERDETAILReflection is not in this build.");
    }
}
