namespace Beyond.PoolCore
{
    public partial class PooledList<T>
    {
        /// <summary>Gives the list back to its pool (Dispose).</summary>
        public void Release() => Dispose();
    }
}
