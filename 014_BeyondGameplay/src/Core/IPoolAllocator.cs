namespace Beyond.Unsafe
{
    /// <summary>An allocator that hands memory out of a pool.</summary>
    public partial interface IPoolAllocator
    {
    }
}
