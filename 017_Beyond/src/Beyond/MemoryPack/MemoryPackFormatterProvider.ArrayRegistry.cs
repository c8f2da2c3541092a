namespace Beyond.MemoryPack
{
    public static partial class MemoryPackFormatterProvider
    {
        /// <summary>
        /// The array registry that a wrapper pairs with its formatter when its element is a value
        /// type (made by type, through Activator); 1.22.0 makes its array formatters itself, so it
        /// holds nothing.
        /// </summary>
        public sealed class ArrayRegistry<T>
        {
        }
    }
}
