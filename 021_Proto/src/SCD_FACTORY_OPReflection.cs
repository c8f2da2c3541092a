using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY,
    /// SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY take their Descriptor. The schema itself
    /// is not in the repo, so Descriptor throws; encoding, parsing, equality and cloning of those
    /// messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class SCD_FACTORY_OPReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SCD_FACTORY_OPReflection is not in this build.");
    }
}
