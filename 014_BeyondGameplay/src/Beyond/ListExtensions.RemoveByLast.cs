using System.Collections.Generic;

namespace Beyond
{
    public static partial class ListExtensions
    {
        /// <summary>
        /// Removes the last occurrence of value (the search runs from the end, which is quick for
        /// items added last) and keeps the order of the others; false when it is not there.
        /// </summary>
        public static bool RemoveByLast<T>(this List<T> list, T value)
        {
            int index = list.LastIndexOf(value);
            if (index < 0)
                return false;
            list.RemoveAt(index);
            return true;
        }
    }
}
