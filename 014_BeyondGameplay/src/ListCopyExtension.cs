using System.Collections.Generic;

namespace Beyond
{
    /// <summary>Copying one list into another (the VFX trail tool hands its sampled points back).</summary>
    public static partial class ListCopyExtension
    {
        /// <summary>Makes destination hold the items of source, in order.</summary>
        public static void CopyTo<T>(this List<T> source, List<T> destination)
        {
            destination.Clear();
            destination.AddRange(source);
        }
    }
}
