using MemoryPack;

/// <summary>
/// Reads a Beyond.Optional&lt;T&gt; (a template variant's override): the object header, then its fields in
/// name order, hasValue and value (the value through the formatter of T). One closed type is
/// registered per T (MemoryPackDeSerializerRegister).
/// </summary>
public class Beyond_OptionalFormatter<T> : MemoryPackFormatter<global::Beyond.Optional<T>>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Optional<T> value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default;
            return;
        }
        reader.ReadValue(ref value.hasValue);
        reader.ReadValue(ref value.value);
    }
}
