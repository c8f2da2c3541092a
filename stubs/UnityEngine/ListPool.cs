// Stand-in for UnityEngine.Pool.ListPool<T> (Unity engine): pooled List<T> instances. The
// project names the UnityEngine.Pool namespace; add members here as callers need them.
namespace UnityEngine.Pool
{
    public static partial class ListPool<T>
    {
        private static readonly System.Collections.Generic.Stack<System.Collections.Generic.List<T>> s_pool = new System.Collections.Generic.Stack<System.Collections.Generic.List<T>>();
        public static System.Collections.Generic.List<T> Get() => s_pool.Count > 0 ? s_pool.Pop() : new System.Collections.Generic.List<T>();
        public static void Release(System.Collections.Generic.List<T> list) { list.Clear(); s_pool.Push(list); }
    }
}
