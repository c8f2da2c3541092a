using pbr = global::Google.Protobuf.Reflection;

namespace ConstData
{
    /// <summary>
    /// Holder of the descriptors from which SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER and
    /// SC_DOMAIN_DEPOT_SYNC_ALL_INFO take their Descriptor. The schema itself is not in the repo, so
    /// kf__mapEnumTypes throws; encoding, parsing, equality and cloning of those messages do not use it
    /// (ToString and JSON formatting do).
    /// </summary>
    public static class PBUtil851B504
    {
        public static pbr::MessageDescriptor[] kf__mapEnumTypes =>
            throw new global::System.NotSupportedException("The schema of ConstData.PBUtil851B504 is not in this build.");
    }
}
