using System;

namespace Unity.Beyond.ListPool
{
    /// <summary>
    /// The list pool's type tests on short type ids: whether a container's id is a List, Dictionary,
    /// HashSet or Stack of an element's id. The pool's initializer hands them in before the first scene.
    /// </summary>
    public static class ListPool
    {
        public static Func<short, short, bool> IsListTypeId;
        public static Func<short, short, bool> IsDictionaryTypeId;
        public static Func<short, short, bool> IsHashSetTypeId;
        public static Func<short, short, bool> IsStackTypeId;
    }
}
