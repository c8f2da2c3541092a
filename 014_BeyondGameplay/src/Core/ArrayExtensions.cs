namespace Beyond
{
    /// <summary>Array helpers the gameplay calls on an array.</summary>
    public static class ArrayExtensions
    {
        /// <summary>A copy of the array in random order.</summary>
        public static T[] Shuffle<T>(this T[] array)
        {
            if (array == null)
                return null;
            var result = (T[])array.Clone();
            for (int i = result.Length - 1; i > 0; i--)
            {
                int j = UnityEngine.Random.Range(0, i + 1);
                (result[i], result[j]) = (result[j], result[i]);
            }
            return result;
        }
    }
}
