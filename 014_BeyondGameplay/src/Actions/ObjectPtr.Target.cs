namespace Beyond
{
    /// <summary>The forms of ObjectPtr&lt;T&gt;'s Get and Reset that the action graph calls.</summary>
    public partial struct ObjectPtr<T>
    {
        /// <summary>The object while the handle is valid; false once it was recycled.</summary>
        public bool TryGetTarget(out T target) => TryGet(out target);

        public void Clear() => Reset();
    }
}
