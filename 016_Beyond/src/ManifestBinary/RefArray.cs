namespace Beyond.ManifestBinary
{
    /// <summary>
    /// A run of count T records in mapped data, read in place through Element. The default value
    /// is the empty run.
    /// </summary>
    public unsafe struct RefArray<T> where T : unmanaged
    {
        public T* data;
        public int count;

        public RefArray(T* data, int count)
        {
            this.data = data;
            this.count = count;
        }

        /// <summary>The address of record index; the caller keeps index inside [0, count).</summary>
        public T* Element(int index)
        {
            return data + index;
        }
    }
}
