namespace Beyond.MemoryPack
{
    /// <summary>
    /// Per gameplay type T, the wrapper instance its reads go through: a wrapper's Init sets it
    /// (DeSerializeWrapper = new()), so the pair (T, TWrapper) is known once that Init has run.
    /// </summary>
    public static class MemoryPackSerializeCore<T, TWrapper> where TWrapper : class, new()
    {
        public static TWrapper DeSerializeWrapper { get; set; }
    }
}
