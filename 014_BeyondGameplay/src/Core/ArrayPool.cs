using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Reuses arrays of one exact length: TakeOrCreate gives a returned array of that length or a
    /// new one, Return keeps it for the next caller.
    /// </summary>
    public static class ArrayPool<T>
    {
        private static readonly Dictionary<int, Stack<T[]>> s_pool = new Dictionary<int, Stack<T[]>>();

        public static T[] TakeOrCreate(int length)
        {
            if (s_pool.TryGetValue(length, out var stack) && stack.Count > 0)
            {
                return stack.Pop();
            }
            return new T[length];
        }

        public static void Return(T[] array)
        {
            if (array == null)
            {
                return;
            }
            if (!s_pool.TryGetValue(array.Length, out var stack))
            {
                stack = new Stack<T[]>();
                s_pool[array.Length] = stack;
            }
            System.Array.Clear(array, 0, array.Length);
            stack.Push(array);
        }
    }
}
