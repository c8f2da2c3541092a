using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE take their Descriptor.
    /// The schema itself is not in the repo, so Descriptor throws; encoding, parsing, equality and
    /// cloning of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTEReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTEReflection is not in this build.");
    }
}
