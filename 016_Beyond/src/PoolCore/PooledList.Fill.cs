namespace Beyond.PoolCore
{
    public partial class PooledList<T>
    {
        public PooledList()
        {
        }

        /// <summary>A list of count items, each set to fill (the grid sampler makes its cell lists so).</summary>
        public PooledList(T fill, int count) : base(count)
        {
            for (int i = 0; i < count; i++)
                Add(fill);
        }
    }
}
