namespace Beyond.Resource
{
    /// <summary>
    /// A reference count: AddRef takes one, Release gives one back (never below zero); in use while
    /// above zero.
    /// </summary>
    public struct RefCount
    {
        public int count { get; private set; }

        public bool isUsing => count > 0;

        public void AddRef() => count++;

        public void Release()
        {
            if (count > 0) count--;
        }
    }
}
