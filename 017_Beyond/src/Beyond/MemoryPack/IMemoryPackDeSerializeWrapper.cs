namespace Beyond.MemoryPack
{
    /// <summary>
    /// Marker for wrappers that deserialize into a wrapped object.
    /// </summary>
    public partial interface IMemoryPackDeSerializeWrapper
    {
        // The members readers call through the interface; default bodies for the wrappers that
        // have no such member of their own.
        void InitInstance(object instance) => throw new System.NotSupportedException(GetType().Name + " wraps no instance.");

        object GetValue() => null;

        /// <summary>Takes a value read whole as the wrapped instance.</summary>
        void Deserialize(object value) => InitInstance(value);

        /// <summary>Makes the wrapper that a read goes into.</summary>
        static void MakeInstance<T>(ref T value) where T : new() => value = new T();

        /// <summary>Brings in the formatter of T (MemoryPack's provider looks it up, running T's own registration).</summary>
        static void Init<T>() => global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<T>();
    }
}
