using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_BP_CONDITION_DATA, SC_BP_SYNC_VISIBLE_CONDITION take their Descriptor. The schema itself
    /// is not in the repo, so Descriptor throws; encoding, parsing, equality and cloning of those
    /// messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class BpronProtos
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of BpronProtos is not in this build.");
    }
}
