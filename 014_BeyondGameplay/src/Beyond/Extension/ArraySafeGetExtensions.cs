namespace Beyond.Extension
{
    /// <summary>Array reads that stay inside the array.</summary>
    public static class ArraySafeGetExtensions
    {
        /// <summary>The element at the index, or the default value when the array is null or the index is outside it.</summary>
        public static T SafeGet<T>(this T[] array, int index)
        {
            if (array == null || index < 0 || index >= array.Length)
                return default;
            return array[index];
        }
    }
}
