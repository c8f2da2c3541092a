namespace Beyond.PoolCore
{
    /// <summary>The point query's reads of its pooled job lists: made with a capacity, the items as an array, one item by index.</summary>
    public partial class PooledList<T>
    {
        public PooledList(int capacity) : base(capacity)
        {
        }

        /// <summary>The list's items, Count long, in a new array.</summary>
        public T[] Items => ToArray();

        public T Get(int index) => this[index];
    }
}
