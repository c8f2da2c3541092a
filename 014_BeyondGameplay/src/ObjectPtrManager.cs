namespace Beyond
{
    /// <summary>Lets go of pointers to pooled objects. Written from its callers.</summary>
    public static class ObjectPtrManager
    {
        /// <summary>Empties the pointer, so it no longer reaches its object.</summary>
        public static void Release<T>(ref ObjectPtr<T> ptr) where T : class, IPtrObject
        {
            ptr.Reset();
        }
    }
}
