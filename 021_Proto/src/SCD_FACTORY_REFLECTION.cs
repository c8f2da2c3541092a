using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_FACTORY_STATISTIC_RECORD, SCD_FACTORY_SYNC_PIN_BOARD take their Descriptor. The schema
    /// itself is not in the repo, so Descriptor throws; encoding, parsing, equality and cloning of
    /// those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class SCD_FACTORY_REFLECTION
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SCD_FACTORY_REFLECTION is not in this build.");
    }
}
