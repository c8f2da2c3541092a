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

        // The stand-in's array of plain values sits on the pinned heap, so its address is stable
        // until Dispose, like the engine's native buffer.
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) where T : struct
        {
            if (nativeArray.m_Buffer == null) throw new ObjectDisposedException("The NativeArray has been disposed or was never created.");
            return System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetArrayDataReference(nativeArray.m_Buffer));
        }
    }
}
