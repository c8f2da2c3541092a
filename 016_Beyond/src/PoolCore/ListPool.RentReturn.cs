using System.Collections.Generic;

namespace Beyond.PoolCore
{
    public static partial class ListPool<T>
    {
        // Arrays handed out by Rent, kept by length so that a rented array holds exactly the count asked.
        private static readonly Dictionary<int, Stack<T[]>> s_arrays = new Dictionary<int, Stack<T[]>>();

        /// <summary>An array of exactly count items, from the pool where one of that length is free.</summary>
        public static T[] Rent(int count)
        {
            lock (s_arrays)
            {
                if (s_arrays.TryGetValue(count, out Stack<T[]> free) && free.Count > 0)
                    return free.Pop();
            }
            return new T[count];
        }

        /// <summary>Gives an array got from Rent back, emptied.</summary>
        public static void Return(T[] array)
        {
            System.Array.Clear(array, 0, array.Length);
            lock (s_arrays)
            {
                if (!s_arrays.TryGetValue(array.Length, out Stack<T[]> free))
                    s_arrays[array.Length] = free = new Stack<T[]>();
                free.Push(array);
            }
        }

        /// <summary>Gives a list back: emptied, and kept by the pool where it is one of its own.</summary>
        public static void Return(List<T> list)
        {
            list.Clear();
            if (list is PooledList<T> pooled)
                Recycle(pooled);
        }
    }
}
