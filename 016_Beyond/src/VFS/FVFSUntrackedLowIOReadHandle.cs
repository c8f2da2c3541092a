using Unity.Collections;
using Unity.IO.LowLevel.Unsafe;

namespace Beyond.VFS
{
    /// <summary>
    /// The result of a low-level VFS read: the bytes read, in native memory, held by no tracker
    /// (FVFSTrackedLowIOHandle is the tracked form). Release frees the bytes; copies of the handle
    /// share them, so only one copy releases.
    /// </summary>
    public struct FVFSUntrackedLowIOReadHandle
    {
        private NativeArray<byte> m_data;

        public FVFSUntrackedLowIOReadHandle(NativeArray<byte> data)
        {
            m_data = data;
        }

        /// <summary>The bytes read; not created for a handle that read nothing or was released.</summary>
        public NativeArray<byte> GetData()
        {
            return m_data;
        }

        public void Release()
        {
            if (m_data.IsCreated)
                m_data.Dispose();
            m_data = default;
        }

        /// <summary>The bytes are read before the handle is made, so it is always finished.</summary>
        public bool IsFinish() => true;

        /// <summary>Complete when bytes were read, Failed when the handle holds none.</summary>
        public ReadStatus GetStatus() => m_data.IsCreated ? ReadStatus.Complete : ReadStatus.Failed;

        public void Dispose() => Release();

        /// <summary>Two handles are equal when they hold the same bytes.</summary>
        public bool Equals(FVFSUntrackedLowIOReadHandle other) => m_data.Equals(other.m_data);
    }
}
