namespace Beyond.Cfg
{
    /// <summary>
    /// The items of enum T by id: each id is the item's value.
    /// </summary>
    public readonly struct EnumById<T> where T : struct, System.Enum
    {
        public T this[int id] => (T)System.Enum.ToObject(typeof(T), id);
    }
}
