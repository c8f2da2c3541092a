namespace Beyond
{
    /// <summary>The forms of ObjectPtr&lt;T&gt; that the resource managers call (a queued callback's
    /// weak pointer to its proxy).</summary>
    public partial struct ObjectPtr<T>
    {
        public static ObjectPtr<T> GetPtr(T obj) => new ObjectPtr<T>(obj);

        /// <summary>The object was recycled or let go since the pointer was made.</summary>
        public bool IsExpired() => !IsValid;

        public T obj => Object;
    }
}
