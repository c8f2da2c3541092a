// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility (Unity collections):
// wraps existing memory as a NativeArray<T>. The stand-in's NativeArray keeps a managed array, so
// the data is copied in: the result is a snapshot of the memory, not a live view of it.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe partial class NativeArrayUnsafeUtility
    {
        public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator) where T : struct
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
            var array = new NativeArray<T> { m_AllocatorLabel = allocator, m_Buffer = new T[length] };
            if (length > 0)
            {
                if (dataPointer == null) throw new ArgumentNullException(nameof(dataPointer));
                new ReadOnlySpan<T>(dataPointer, length).CopyTo(array.m_Buffer);
            }
            return array;
        }
    }
}
