// Stands in for MemoryPack.Internal.FormatterRegisterHelper of the MemoryPack fork (1.9 line): joins a
// data type to the wrapper class that reads it.
namespace MemoryPack.Internal
{
    public static class FormatterRegisterHelper
    {
        /// <summary>Reads TData through TWrapper (its GetValue) unless TData has a formatter already.</summary>
        public static void Register<TData, TWrapper>()
            => MemoryPackFormatterProvider.TryRegisterWrapper(typeof(TData), typeof(TWrapper));
    }
}
