using global::MemoryPack;

namespace Beyond.MemoryPack
{
    public partial interface IMemoryPackDeSerializeWrapper
    {
        /// <summary>
        /// Reads a wrapper of type T from the reader into this wrapper (through T's registered
        /// formatter) and gives the wrapper read.
        /// </summary>
        void Deserialize<T>(ref MemoryPackReader reader, out T value) where T : class
        {
            value = this as T;
            reader.ReadValue(ref value);
        }
    }
}
