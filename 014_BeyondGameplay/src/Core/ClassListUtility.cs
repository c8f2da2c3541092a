using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// List helpers for pooled classes.
    /// </summary>
    public static class ClassListUtility
    {
        /// <summary>
        /// Removes every entry the predicate (entry, index) selects and returns it to its
        /// ClassPool; gives the number removed.
        /// </summary>
        public static int RemoveAllAndReturnPool<T>(List<T> list, Func<T, int, bool> match) where T : class, new()
        {
            if (list == null)
            {
                return 0;
            }
            var removed = 0;
            for (var i = list.Count - 1; i >= 0; i--)
            {
                var item = list[i];
                if (!match(item, i))
                {
                    continue;
                }
                list.RemoveAt(i);
                ClassPool.Return(item);
                removed++;
            }
            return removed;
        }
    }
}
