namespace Beyond
{
    /// <summary>Clearing an array in place (the VFX trail tool drops the renderers it fetched).</summary>
    public static class ArrayClearExtension
    {
        /// <summary>Sets every element back to its default, dropping the references the array holds.</summary>
        public static void Clear<T>(this T[] array)
        {
            System.Array.Clear(array, 0, array.Length);
        }
    }
}
