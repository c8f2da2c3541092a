using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_FACTORY_HS_CT take their Descriptor. The schema itself is not in the repo, so Descriptor
    /// throws; encoding, parsing, equality and cloning of those messages do not use it (ToString
    /// and JSON formatting do).
    /// </summary>
    public static partial class SCD_FACTORY_HSReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SCD_FACTORY_HSReflection is not in this build.");
    }
}
