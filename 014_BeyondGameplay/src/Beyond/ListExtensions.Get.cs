using System.Collections.Generic;

namespace Beyond
{
    public static partial class ListExtensions
    {
        /// <summary>The item at the index, or defaultValue when the list holds no such index.</summary>
        public static T Get<T>(this List<T> list, int index, T defaultValue)
        {
            return index >= 0 && index < list.Count ? list[index] : defaultValue;
        }
    }
}
