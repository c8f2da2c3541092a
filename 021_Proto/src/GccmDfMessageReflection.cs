using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// Holder of the schema descriptor of one .proto file of the protocol, from which
/// BATTLE_MODIFY_HEAL_CALC_RESULT, INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR take their
/// Descriptor. The schema itself is not in the repo, so Descriptor throws; encoding, parsing,
/// equality and cloning of those messages do not use it (ToString and JSON formatting do).
/// </summary>
public static partial class GccmDfMessageReflection
{
    public static pbr::FileDescriptor Descriptor =>
        throw new global::System.NotSupportedException("The schema of GccmDfMessageReflection is not in this build.");
}
