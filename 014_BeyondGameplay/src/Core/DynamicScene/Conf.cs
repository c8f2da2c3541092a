using System;
using System.Collections.Generic;
using System.Linq;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The loaded rows of one config table (MapConf, ...): the rows are kept in load order and
    /// looked up by a predicate.
    /// </summary>
    public static class Conf<T> where T : class
    {
        private static readonly List<T> s_rows = new List<T>();

        public static IEnumerable<T> All() => s_rows;

        /// <summary>The first row matching; throws when none does.</summary>
        public static T First(Func<T, bool> predicate) => s_rows.First(predicate);
    }
}
