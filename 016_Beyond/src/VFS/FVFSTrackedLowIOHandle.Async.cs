using System;
using Unity.IO.LowLevel.Unsafe;

namespace Beyond.VFS
{
    // The asynchronous reads that MemoryPackManager's handle makes on an opened tracked handle.
    public partial struct FVFSTrackedLowIOHandle
    {
        /// <summary>
        /// Reads length bytes from offset and hands them to callback. A tracked handle reads VFS
        /// blocks, which go through the VFS block encryptor that the code's makers hide, so this
        /// build opens none (BeyondHGVFSModule.VFSTrackedIOOpenFile gives an invalid handle) and
        /// nothing reads through one.
        /// </summary>
        public void ReadAsync(out FVFSTrackedLowIOHandle ioHandle, long offset, int length, Action<FVFSAsyncState, byte[], long, object> callback)
        {
            throw new NotSupportedException("Reading a VFS block needs the VFS block encryptor, which is not in this build.");
        }

        public void GetDetailedState(out long fileSize, out ReadStatus status)
        {
            throw new NotSupportedException("Reading a VFS block needs the VFS block encryptor, which is not in this build.");
        }

        public long FileSizeBytesNum => 0;

        public void Cancel()
        {
            Dispose();
        }
    }
}
