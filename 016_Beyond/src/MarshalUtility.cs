using System;
using System.Runtime.InteropServices;

namespace Beyond
{
    /// <summary>
    /// Raw addresses of managed strings for code that walks their UTF-16 units by pointer.
    /// </summary>
    public static class MarshalUtility
    {
        // The last two copies of each thread stay referenced, so a caller may hold two pointers at
        // once (a comparison of two strings) while the garbage collector runs.
        [ThreadStatic] private static char[] s_lastCopy;
        [ThreadStatic] private static char[] s_previousCopy;

        /// <summary>
        /// The address of a zero-ended copy of str's characters, on the pinned heap so it cannot
        /// move. It stays valid until the thread asks for two more; 0 for null.
        /// </summary>
        public static unsafe nint GetPtrFromStr(string str)
        {
            if (str == null)
                return 0;
            var copy = GC.AllocateUninitializedArray<char>(str.Length + 1, pinned: true);
            str.CopyTo(0, copy, 0, str.Length);
            copy[str.Length] = '\0';
            s_previousCopy = s_lastCopy;
            s_lastCopy = copy;
            return (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref MemoryMarshal.GetArrayDataReference(copy));
        }
    }
}
