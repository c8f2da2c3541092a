/*
 * Converts between managed object references and raw addresses by aliasing one static struct
 * field. The static constructor takes the address of s_trick, whose only field holds an object
 * reference, as a void**. GetObjectAddr stores the object in that field and reads the same eight
 * bytes back as a pointer; AddrToObject writes a pointer into those bytes and reads them back as a
 * reference. Every call goes through this single shared slot, which keeps the last object
 * referenced until the next call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond
{
    /// <summary>
    /// [ Only Main Thread ] 使用上，这个工具是基于基于一些特性的，而非符合逻辑的根基的，慎用。
    /// 所有的访问都必须局限于主线程，不然会导致额外的内存开销
    /// 内部有一个ref 的对象引用，本身构建这个的目的也是为了和对象引用对象
    /// 注意:
    /// 1，这是基于指针来的。
    /// 2，Il2Cpp 允许主线程内sync的调用另一个线程，我们认为他们是只发生在主线程，只要注意多线程操作Pool就可以
    /// </summary>
    public static class ObjectPtrUtility
    {
        private static SynchronizationContext s_mainSyncContext;
        private static int s_mainThreadId;

        private static Trick s_trick;


        /// <summary>
        /// Pointer指针
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
        struct Trick
        {
            /// <summary>
            /// The only field; with Size = 8, its bytes are exactly the stored reference on a
            /// 64-bit runtime.
            /// </summary>
            public object v;
        }

        private static unsafe void** s_objPPtr;

        static unsafe ObjectPtrUtility()
        {
            // Records the thread and synchronization context that first touch the class.
            s_mainThreadId = Thread.CurrentThread.ManagedThreadId;
            s_mainSyncContext = SynchronizationContext.Current;
            s_trick = new Trick();
            s_objPPtr = (void**)UnsafeUtility.AddressOf(ref s_trick);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void* GetObjectAddr(object obj)
        {
            s_trick.v = obj;
            var ptr = *s_objPPtr;

            return ptr;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe object AddrToObject(void* ptr)
        {
            *s_objPPtr = ptr;
            var obj = s_trick.v;

            return obj;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long GetObjectAddrLong(object obj)
        {
            var ptr = GetObjectAddr(obj);

            return (long)ptr;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe object AddrLongToObject(long ptr)
        {
            // The long is cast straight back to a pointer, so it must be a value produced by
            // GetObjectAddrLong.
            var obj = AddrToObject((void*)ptr);
            return obj;
        }
    }
}
