using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the descriptors from which CS_FACTORY_PIN_SET and CS_FACTORY_STATISTIC_REQUIRE take their
    /// Descriptor. The schema itself is not in the repo, so id throws; encoding, parsing, equality and cloning
    /// of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class BaseGlobal
    {
        public static class _g4test
        {
            public static pbr::MessageDescriptor[] id =>
                throw new global::System.NotSupportedException("The schema of BaseGlobal._g4test is not in this build.");
        }
    }
}
