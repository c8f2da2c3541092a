using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holders of schema descriptors, one nested class per .proto file, from which
    /// CSD_FACTORY_OP_ENABLE_NODE and CSD_FACTORY_OP_SET_SELECT_TARGET take their Descriptor. The
    /// schemas are not in the repo, so each Descriptor throws; encoding, parsing, equality and
    /// cloning of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class MagicoReflection
    {
        public static partial class CSD_FACTORY_OP_ENABLE_NODEReflection
        {
            public static pbr::FileDescriptor Descriptor =>
                throw new global::System.NotSupportedException("The schema of CSD_FACTORY_OP_ENABLE_NODE is not in this build.");
        }

        public static partial class CSD_FACTORY_OP_SET_SELECT_TARGETReflection
        {
            public static pbr::FileDescriptor Descriptor =>
                throw new global::System.NotSupportedException("The schema of CSD_FACTORY_OP_SET_SELECT_TARGET is not in this build.");
        }
    }
}
