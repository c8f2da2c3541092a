using System.Collections.Generic;

namespace Beyond.PoolCore
{
    public static partial class ListPool<T>
    {
        /// <summary>A pooled list with room for capacity items.</summary>
        public static List<T> Get(int capacity)
        {
            var list = Allocate();
            if (list.Capacity < capacity)
                list.Capacity = capacity;
            return list;
        }

        /// <summary>Gives a list got from Get back to the pool.</summary>
        public static void Release(List<T> list) => Recycle(list);
    }
}
