using System.Collections.Generic;

namespace Beyond
{
    public static partial class ListExtensions
    {
        /// <summary>Adds the item unless the list holds it already; true when it was added.</summary>
        public static bool TryAddNotContains<T>(this List<T> list, T item)
        {
            if (list.Contains(item))
            {
                return false;
            }
            list.Add(item);
            return true;
        }
    }
}
