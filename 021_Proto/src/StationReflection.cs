using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_KITE_STATION_ENTRUST_TASKS, SC_KITE_STATION_MODIFY_KS, SC_KITE_STATION_REFRESH take
    /// their Descriptor. The schema itself is not in the repo, so Descriptor throws; encoding,
    /// parsing, equality and cloning of those messages do not use it (ToString and JSON formatting
    /// do).
    /// </summary>
    public static partial class StationReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of StationReflection is not in this build.");
    }
}
