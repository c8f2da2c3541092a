using System.Collections.Generic;
using System.Linq;

namespace Beyond.Gameplay
{
    public static class DriAssert
    {
        /// <summary>The first count items, comma-separated, for a log line.</summary>
        public static string ListString(IEnumerable<string> items, int count) => string.Join(",", items.Take(count));
    }
}
