using System.Collections.Generic;

namespace Beyond
{
    /// <summary>The pool of spare objects of one reference type kept for reuse at run time;
    /// ClearAllRuntimeObject lets all of them go.</summary>
    public static class ReferencePoolForT<T> where T : class
    {
        private static readonly Stack<T> s_pool = new Stack<T>();

        public static void ClearAllRuntimeObject() => s_pool.Clear();
    }
}
