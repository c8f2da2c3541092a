namespace Beyond.MemoryPack
{
    /// <summary>
    /// The member bytes a reader skipped in a record, as the readers hand them to an object that
    /// keeps them (MemoryPack.Internal.IUnresolvedSkippedBytesCount.AddData).
    /// </summary>
    public class BytesSkipDataForMemoryPack
    {
        public readonly byte[] bytes;

        public BytesSkipDataForMemoryPack(byte[] bytes)
        {
            this.bytes = bytes;
        }
    }
}
