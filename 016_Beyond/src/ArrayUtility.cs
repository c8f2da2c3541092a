using System;

namespace Beyond.Utils
{
    /// <summary>
    /// Array helpers that VFSDefine calls (it names Beyond.Utils).
    /// </summary>
    public static class ArrayUtility
    {
        /// <summary>
        /// Whether the array holds the item (by the type's default equality).
        /// </summary>
        public static bool Contains<T>(T[] array, T item)
        {
            return Array.IndexOf(array, item) >= 0;
        }
    }
}
