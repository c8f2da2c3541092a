using System.Collections.Generic;

namespace Beyond
{
    public static partial class ListCopyExtension
    {
        /// <summary>Copies the dictionary's pairs into the array from its start (the camera walks the copy while it changes the dictionary).</summary>
        public static void CopyTo<TKey, TValue>(this Dictionary<TKey, TValue> source, KeyValuePair<TKey, TValue>[] destination)
        {
            ((ICollection<KeyValuePair<TKey, TValue>>)source).CopyTo(destination, 0);
        }
    }
}
