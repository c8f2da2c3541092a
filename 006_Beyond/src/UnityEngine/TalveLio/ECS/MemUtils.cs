using System;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Memory helpers of the entity manager: id arrays for the counting calls, and the write of a
    /// component into an entity type's chunks.
    /// </summary>
    public static unsafe class MemUtils
    {
        private static class Cell<T> where T : unmanaged
        {
            [ThreadStatic]
            public static T[] items;
        }

        /// <summary>
        /// The count ids at ids, as the array address the counting calls take.
        /// </summary>
        public static IntPtr ToComponentIntArray(int* ids, int count) => (IntPtr)ids;

        /// <summary>
        /// The values the addresses point at, packed into one array (this thread's buffer for T,
        /// valid until the next call for T on the thread).
        /// </summary>
        public static IntPtr ToIntPtr<T>(params IntPtr[] pointers) where T : unmanaged
        {
            var items = Cell<T>.items;
            if (items == null || items.Length < pointers.Length)
                Cell<T>.items = items = GC.AllocateArray<T>(Math.Max(8, pointers.Length), pinned: true);
            for (int i = 0; i < pointers.Length; i++)
                items[i] = *(T*)pointers[i];
            fixed (T* p = items)
                return (IntPtr)p;
        }

        /// <summary>
        /// Writes componentSize bytes of the component (component holds its address) into the
        /// entity's slot of the chunks at currentOffset (slot indexInChunk of componentSize bytes).
        /// False, writing nothing, when the slot is past the chunk's capacity; offset is the write
        /// position, unchanged.
        /// </summary>
        public static bool SetComponent(int componentId, IntPtr component, int componentSize, IntPtr chunks,
            int currentOffset, int capacity, int indexInChunk, out long offset)
        {
            offset = currentOffset;
            if (indexInChunk < 0 || indexInChunk >= capacity || chunks == IntPtr.Zero)
                return false;
            var src = *(void**)component;
            global::System.Buffer.MemoryCopy(src, (byte*)chunks + currentOffset + (long)indexInChunk * componentSize, componentSize, componentSize);
            return true;
        }
    }
}
