using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// SCD_FRIEND_CHAT_MSG_DATA_EMOJI, SCD_FRIEND_CHAT_MSG_DATA_PRESET_TEXT take their Descriptor.
    /// The schema itself is not in the repo, so Descriptor throws; encoding, parsing, equality and
    /// cloning of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class SCDFriendChatReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of SCDFriendChatReflection is not in this build.");
    }
}
