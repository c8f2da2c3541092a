using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_ITEM_BAG_MODIFY, SCD_ITEM_DEPOT_MODIFY take their Descriptor. The schema itself is not
    /// in the repo, so Descriptor throws; encoding, parsing, equality and cloning of those messages
    /// do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class ItemReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of ItemReflection is not in this build.");
    }
}
