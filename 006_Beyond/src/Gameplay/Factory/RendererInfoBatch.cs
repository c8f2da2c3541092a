namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One batch of a renderer-info collection: Count entries starting at Ptr, at most
    /// RendererInfoBatch.Capacity of them (the most instances one instanced draw takes).
    /// </summary>
    public unsafe struct RendererInfoBatch<T> where T : unmanaged
    {
        public const int Capacity = 1023;

        public T* Ptr;

        public int Count;

        public ref T this[int index] => ref Ptr[index];
    }
}
