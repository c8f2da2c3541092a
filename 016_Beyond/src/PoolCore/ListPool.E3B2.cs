using System.Collections.Generic;

namespace Beyond.PoolCore
{
    public static partial class ListPool<T>
    {
        /// <summary>An array of exactly count items, from the pool where one of that length is free (ArrayPool).</summary>
        public static T[] Rent(int count) => Beyond.Gameplay.Core.ArrayPool<T>.TakeOrCreate(count);

        /// <summary>Gives an array got from Rent back, emptied (ArrayPool).</summary>
        public static void Return(T[] array) => Beyond.Gameplay.Core.ArrayPool<T>.Return(array);

        /// <summary>Gives a list back: emptied, and kept by the pool where it is one of its own.</summary>
        public static void Return(List<T> list)
        {
            list.Clear();
            if (list is PooledList<T> pooled)
                Recycle(pooled);
        }
    }
}
