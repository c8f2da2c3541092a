// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeUtility (Unity Collections): raw memory helpers.

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeUtility
    {
        public static void* AddressOf<T>(ref T output) where T : struct => System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
        public static int SizeOf<T>() where T : struct => System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
        public static void MemCpy(void* destination, void* source, long size) => System.Buffer.MemoryCopy(source, destination, size, size);
        /// <summary>Takes size bytes from the native heap.</summary>
        public static void* Malloc(long size, int alignment, Allocator allocator) => System.Runtime.InteropServices.NativeMemory.Alloc((nuint)size);
        /// <summary>Frees memory taken from the native heap.</summary>
        public static void Free(void* memory, Allocator allocator) => System.Runtime.InteropServices.NativeMemory.Free(memory);
    }
}
