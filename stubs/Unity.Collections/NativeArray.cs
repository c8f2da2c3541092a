// Stand-in for Unity.Collections.NativeArray<T> (Unity collections): a small working one with a
// managed array behind it (Length, indexer, Dispose, IsCreated).
using System;

namespace Unity.Collections
{
    public partial struct NativeArray<T> : IDisposable where T : struct
    {
        internal T[] m_Buffer;
        internal Allocator m_AllocatorLabel;

        public NativeArray(int length, Allocator allocator)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
            m_Buffer = NewBuffer(length);
            m_AllocatorLabel = allocator;
            KeepAlive(m_Buffer, allocator);
        }

        public NativeArray(int length, Allocator allocator, NativeArrayOptions options)
            : this(length, allocator)
        {
        }

        public NativeArray(T[] array, Allocator allocator)
        {
            if (array == null) throw new ArgumentNullException(nameof(array));
            m_Buffer = NewBuffer(array.Length);
            Array.Copy(array, m_Buffer, array.Length);
            m_AllocatorLabel = allocator;
            KeepAlive(m_Buffer, allocator);
        }

        // Persistent native memory lives until it is disposed, also when no copy of the array is
        // kept (the code may hold only a pointer into it): such buffers are held here until then.
        private static readonly System.Collections.Generic.HashSet<T[]> s_persistent = new System.Collections.Generic.HashSet<T[]>();

        private static void KeepAlive(T[] buffer, Allocator allocator)
        {
            if (allocator != Allocator.Persistent) return;
            lock (s_persistent) s_persistent.Add(buffer);
        }

        public bool IsCreated => m_Buffer != null;

        public int Length => m_Buffer?.Length ?? 0;

        public T this[int index]
        {
            get
            {
                CheckIndex(index);
                return m_Buffer[index];
            }
            set
            {
                CheckIndex(index);
                m_Buffer[index] = value;
            }
        }

        // Like the engine's: disposing an array that is not created does nothing; one made over
        // existing memory (Allocator.None) owns nothing, so it is only let go.
        public void Dispose()
        {
            if (m_Buffer != null) lock (s_persistent) s_persistent.Remove(m_Buffer);
            m_Buffer = null;
            m_AllocatorLabel = Allocator.Invalid;
        }

        private void CheckIndex(int index)
        {
            if (m_Buffer == null) throw new ObjectDisposedException("The NativeArray has been disposed or was never created.");
            if ((uint)index >= (uint)m_Buffer.Length) throw new IndexOutOfRangeException($"Index {index} is out of range of '{m_Buffer.Length}' Length.");
        }
    
        public Span<T> AsSpan() => m_Buffer;
        public T[] ToArray() => (T[])m_Buffer.Clone();

        // A pointer to the element in the array's own storage, so writes through it change the
        // stored element (the storage of plain-value arrays is pinned, see NewBuffer).
        public unsafe T* UnsafeElementPtrAtIndex(int index)
        {
            CheckIndex(index);
            return (T*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref m_Buffer[index]);
        }

        // The stand-in keeps a managed array, so a sub-array is a copy of that range.
        public NativeArray<T> GetSubArray(int start, int length)
        {
            if (start < 0 || length < 0 || start > Length - length) throw new ArgumentOutOfRangeException(nameof(start));
            var sub = new NativeArray<T> { m_AllocatorLabel = Allocator.None, m_Buffer = new T[length] };
            Array.Copy(m_Buffer, start, sub.m_Buffer, 0, length);
            return sub;
        }

        // Native memory does not move: arrays of plain values go on the pinned heap, so pointers
        // and spans taken from them (NativeArrayUnsafeUtility.GetUnsafePtr) stay valid.
        private static T[] NewBuffer(int length) =>
            System.Runtime.CompilerServices.RuntimeHelpers.IsReferenceOrContainsReferences<T>() ? new T[length] : GC.AllocateArray<T>(length, pinned: true);

        public static void Copy(T[] src, NativeArray<T> dst, int length) => Array.Copy(src, dst.m_Buffer, length);

        /// <summary>Walks the items in order (foreach).</summary>
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)(m_Buffer ?? Array.Empty<T>())).GetEnumerator();
    }
}
