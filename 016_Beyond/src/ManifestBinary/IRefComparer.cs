namespace Beyond.ManifestBinary
{
    /// <summary>
    /// The 64-bit hash by which a <see cref="RefMultiHashTable{TKey, TValue}"/> places a key in its
    /// slots.
    /// </summary>
    public interface IRefComparer<T>
    {
        long GetHashCode(T key);
    }
}
