using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// CS_SPACESHIP_DECONSTRUCT_ROOM take their Descriptor. The schema itself is not in the repo,
    /// so Descriptor throws; encoding, parsing, equality and cloning of those messages do not use
    /// it (ToString and JSON formatting do).
    /// </summary>
    public static partial class CSSPACESHIPDECONSTRUCTROOMReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of CSSPACESHIPDECONSTRUCTROOMReflection is not in this build.");
    }
}
