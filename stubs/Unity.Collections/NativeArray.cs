// Stand-in for Unity.Collections.NativeArray<T> (Unity Collections): a managed array behind the same calls.
using System;

namespace Unity.Collections
{
    public struct NativeArray<T> : IDisposable where T : struct
    {
        private T[] m_array;
        public NativeArray(int length, Allocator allocator) { m_array = new T[length]; }
        public NativeArray(T[] array, Allocator allocator) { m_array = (T[])array.Clone(); }
        public int Length => m_array?.Length ?? 0;
        public bool IsCreated => m_array != null;
        public T this[int index] { get => m_array[index]; set => m_array[index] = value; }
        public Span<T> AsSpan() => m_array;
        public T[] ToArray() => (T[])m_array.Clone();
        public void CopyFrom(T[] array) => Array.Copy(array, m_array, array.Length);
        public void Dispose() { m_array = null; }
    }
}
