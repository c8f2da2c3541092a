using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Registration calls of the data wrappers: the data type read through its wrapper, and the data
    /// type's formatter together with the wrapper's own formatter.
    /// </summary>
    public static partial class MemoryFormatterRegisterExtensions
    {
        /// <summary>Reads TData through TWrapper (its GetValue) unless TData has a formatter already.</summary>
        public static void RegisterMemoryPackDeserializeWrapper<TData, TWrapper>()
        {
            global::MemoryPack.MemoryPackFormatterProvider.TryRegisterWrapper(typeof(TData), typeof(TWrapper));
        }

        /// <summary>
        /// Registers a new TFormatter for TData, unless TData has a formatter already, and
        /// <paramref name="wrapperFormatter"/> for the wrapper type it formats.
        /// </summary>
        public static void RegisterFormatter<TData, TFormatter>(IMemoryPackFormatter wrapperFormatter)
            where TFormatter : global::MemoryPack.MemoryPackFormatter<TData>, new()
        {
            global::MemoryPack.MemoryPackFormatterProvider.TryRegister<TData>(new TFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.RegisterContainer(wrapperFormatter);
        }
    }
}
