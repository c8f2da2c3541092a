using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One of the double buffers of pipe render instances that GlobalEnv swaps each frame: the
    /// entries written this frame, enumerated in batches of at most RendererInfoBatch.Capacity
    /// (one instanced draw each). countOfElement is the number of entries; Clear empties it for
    /// the next frame and keeps its memory.
    /// </summary>
    public unsafe struct PipeRendererInfoCollection<T> : IDisposable where T : unmanaged
    {
        public UnsafeList<T> elements;

        public PipeRendererInfoCollection(int initialCapacity, Allocator allocator)
        {
            elements = new UnsafeList<T>(initialCapacity, allocator);
        }

        public int countOfElement => elements.Length;

        public void Add(in T value) => elements.Add(value);

        public void Clear() => elements.Clear();

        public void Dispose() => elements.Dispose();

        public RendererInfoBatch<T>.Enumerator GetEnumerator() => new RendererInfoBatch<T>.Enumerator(elements.Ptr, elements.Length);
    }
}
