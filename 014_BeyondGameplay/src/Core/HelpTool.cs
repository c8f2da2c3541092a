using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Small lookups the actions share. Written from its callers.</summary>
    public static partial class HelpTool
    {
        /// <summary>
        /// The index of the range that holds the value, where the items' values (in list order,
        /// rising) start the ranges: item i holds [value i, value i+1), the last item everything
        /// from its value up; -1 when the value lies below the first.
        /// </summary>
        public static int GetRangeIndex<T>(List<T> items, Func<T, double> valueOf, double value)
        {
            if (items == null)
                return -1;
            int index = -1;
            for (int i = 0; i < items.Count; i++)
            {
                if (value >= valueOf(items[i]))
                    index = i;
                else
                    break;
            }
            return index;
        }

        /// <summary>Whether the index lies in [0, count).</summary>
        public static bool InRange(this int index, int count) => index >= 0 && index < count;
    }
}
