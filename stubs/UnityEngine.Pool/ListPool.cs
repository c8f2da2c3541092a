// Stand-in for UnityEngine.Pool.ListPool<T> (Unity engine): a small working pool of lists.
using System.Collections.Generic;

namespace UnityEngine.Pool
{
    public static class ListPool<T>
    {
        private static readonly Stack<List<T>> s_pool = new Stack<List<T>>();
        public static List<T> Get() => s_pool.Count > 0 ? s_pool.Pop() : new List<T>();
        public static void Release(List<T> list) { list.Clear(); s_pool.Push(list); }
    }
}
