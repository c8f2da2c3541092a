using global::MemoryPack;

namespace Beyond.MemoryPack;

public partial class Beyond_LangKeyForMemoryPack
{
    /// <summary>Reads a LangKey slot through its wrapper record: the key the wrapper's __key__ set.</summary>
    public partial class Beyond_LangKeyFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LangKey value)
        {
            Beyond_LangKeyForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper == null ? default : wrapper.GetValue();
        }
    }

    /// <summary>Reads the wrapper record: an object header, then its one member, the key's name (__key__).</summary>
    private sealed partial class Beyond_LangKeyForMemoryPackFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_LangKeyForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_LangKeyForMemoryPack();
            if (count > 0) value.__key__ = reader.ReadValue<string>();
        }
    }
}
