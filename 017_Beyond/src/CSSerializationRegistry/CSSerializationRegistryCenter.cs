namespace CSSerializationRegistry
{
    /// <summary>
    /// Registration entry of the condition readers: registers a node type's formatter with MemoryPack's provider unless
    /// the type has one already. TWrapper names the wrapper that reads the node (its own formatter is registered by the
    /// wrapper's RegisterFormat).
    /// </summary>
    public static class CSSerializationRegistryCenter
    {
        public static bool TryRegister<T, TWrapper>(global::MemoryPack.MemoryPackFormatter<T> formatter)
        {
            if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<T>()) return false;
            global::MemoryPack.MemoryPackFormatterProvider.Register(formatter);
            return true;
        }
    }
}
