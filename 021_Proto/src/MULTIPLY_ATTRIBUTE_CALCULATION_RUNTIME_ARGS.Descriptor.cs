using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    // The static Descriptor that IMessage.Descriptor of MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS returns. The schema file it belongs
    // to is not named anywhere in the repo, so it throws; encoding, parsing, equality and cloning
    // do not use it.
    public sealed partial class MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS
    {
        public static pbr::MessageDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS is not in this build.");
    }
}
