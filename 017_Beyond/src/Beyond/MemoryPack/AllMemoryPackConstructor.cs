namespace Beyond.MemoryPack
{
    /// <summary>
    /// The kinds of read a wrapper registers a reader for (IMemoryPackDeSerializeWrapper.RegisterSerializeWrapper,
    /// passed as a byte): a plain read, and a read by MemoryPackable id. Declared nowhere; values in the order named.
    /// </summary>
    public enum AllMemoryPackConstructor : byte
    {
        Read = 0,
        Read_MemoryPackable_Id = 1,
    }
}
