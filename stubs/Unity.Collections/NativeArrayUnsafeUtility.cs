// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility (Unity Collections
// package): wraps existing unmanaged memory in a NativeArray without copying.
namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class NativeArrayUnsafeUtility
    {
        public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator) where T : unmanaged
        {
            return new NativeArray<T> { m_Buffer = dataPointer, m_Length = length };
        }
    }
}
