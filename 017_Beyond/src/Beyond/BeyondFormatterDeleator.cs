namespace Beyond
{
    /// <summary>
    /// Drops a wrapper's formatter when stored data names a case its union table does not hold (the union formatters in
    /// 017 MakeList_ForMemoryPack.cs). MemoryPack.Core's provider cannot unregister, so the type is marked excluded in
    /// the project's provider and the caller reads nothing further.
    /// </summary>
    public static class BeyondFormatterDeleator
    {
        public static void DeleteFormatter<T>()
        {
            Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterExclude(typeof(T));
        }
    }
}
