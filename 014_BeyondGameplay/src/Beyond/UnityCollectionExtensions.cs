using System.Collections.Generic;

namespace Beyond
{
    public static class UnityCollectionExtensions
    {
        /// <summary>True for a missing list and for one with no entries (AI conditions fail on both).</summary>
        public static bool IsUnityNullOrEmpty<T>(this ICollection<T> collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
