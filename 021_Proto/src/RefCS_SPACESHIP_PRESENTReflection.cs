using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// CS_SPACESHIP_PRESENT_GIFT_TO_CHAR, CS_SPACESHIP_RECV_GIFT_FROM_CHAR take their Descriptor.
    /// The schema itself is not in the repo, so Descriptor throws; encoding, parsing, equality and
    /// cloning of those messages do not use it (ToString and JSON formatting do).
    /// </summary>
    public static partial class RefCS_SPACESHIP_PRESENTReflection
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of RefCS_SPACESHIP_PRESENTReflection is not in this build.");
    }
}
