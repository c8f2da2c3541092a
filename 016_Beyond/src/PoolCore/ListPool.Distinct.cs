using System.Collections.Generic;

namespace Beyond.PoolCore
{
    public static partial class ListPool<T>
    {
        /// <summary>A list of the values, each once, in the order first seen.</summary>
        public static void GenerateListAfterFilterDuplicateValue(List<T> values, out List<T> result)
        {
            result = new List<T>();
            foreach (T value in values)
            {
                if (!result.Contains(value))
                    result.Add(value);
            }
        }
    }
}
