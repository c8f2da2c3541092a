using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The formatter that a wrapper's registration puts in for its game type: a slot of type
    /// <typeparamref name="T"/> is read as the wrapper <typeparamref name="TWrapper"/> (by the
    /// formatter registered for it), and the slot gets the game object that wrapper filled, its
    /// GetValue (null for a null record).
    /// </summary>
    public sealed class ImplWrapperSerializerFromMemoryPack<T, TWrapper> : global::MemoryPackFormatter<T>
        where T : class
        where TWrapper : class
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
        {
            TWrapper wrapper = null;
            reader.ReadValue(ref wrapper);
            value = (T)WrapperUnionTable.Unwrap(wrapper);
        }
    }
}
