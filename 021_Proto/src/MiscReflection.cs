using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_FACTORY_OP_RET_BATCH_PLACE, SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_BAG,
    /// SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT take their Descriptor. The schema itself is
    /// not in the repo, so Descriptor throws; encoding, parsing, equality and cloning of those
    /// messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class MiscReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of MiscReflection is not in this build.");
    }
}
