using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The formatter a wrapper registers for itself (RegisterFormatter of the interactive logic
    /// wrappers): it reads a wrapper through the wrapper's own static Deserialize.
    /// </summary>
    public sealed class CustomMemoryPackDeSerializeWrapperFormatter<T> : global::MemoryPackFormatter<T>
        where T : class, global::MemoryPack.IMemoryPackable<T>
    {
        /// <summary>Registers a formatter of this kind for <typeparamref name="T"/>.</summary>
        public static void Register()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new CustomMemoryPackDeSerializeWrapperFormatter<T>());
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
        {
            T.Deserialize(ref reader, ref value);
        }
    }
}
