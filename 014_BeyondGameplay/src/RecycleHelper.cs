using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Null-safe hand-out and hand-back of pooled objects (through Recyclable) and of pooled
    /// collections (handed back empty). Anything that is not a pooled object is left alone.
    /// Written from its callers.
    /// </summary>
    public static class RecycleHelper
    {
        public static T SafeCreateObject<T>() where T : ReusableObject, new()
        {
            return Recyclable.Allocate<T>();
        }

        public static void SafeRecycleObject(object obj)
        {
            if (obj is ReusableObject reusable)
            {
                Recyclable.Recycle(reusable);
            }
        }

        public static void SafeRecycleToPool<TKey, TValue>(Dictionary<TKey, TValue> dict)
        {
            dict?.Clear();
        }

        public static void SafeRecycleToPool<T>(HashSet<T> set)
        {
            set?.Clear();
        }
    }
}
