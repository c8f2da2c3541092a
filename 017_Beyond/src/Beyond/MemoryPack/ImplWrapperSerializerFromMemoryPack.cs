using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The formatter a wrapper registers for the game type it stands for (TImpl): a TImpl slot is read
    /// as the wrapper (TWrapper, through the wrapper's own formatter: for a union base wrapper the union
    /// header and the case its tag names), and the slot gets the game object that wrapper built (its
    /// GetValue; null for a null header).
    /// </summary>
    public sealed class ImplWrapperSerializerFromMemoryPack<TImpl, TWrapper> : global::MemoryPackFormatter<TImpl>
        where TImpl : class
        where TWrapper : class
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TImpl value)
        {
            TWrapper wrapper = null;
            reader.ReadValue(ref wrapper);
            value = WrapperUnionTable.Unwrap(wrapper) as TImpl;
        }
    }
}
