/*
 * Static pool of UnsafeRefString objects kept in a queue; UnsafeRefString.Dispose passes itself
 * back through FreeString.
 */
using System.Collections.Generic;

namespace Beyond
{
    public static class UnsafeRefStringPool
    {
        public static UnsafeRefString AllocString()
        {
            return null;
        }

        private static readonly Queue<UnsafeRefString> s_pool = new Queue<UnsafeRefString>();

        public static void FreeString(UnsafeRefString s)
        {
        }
    }
}
