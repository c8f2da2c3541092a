using System;
using System.Runtime.InteropServices;

namespace Beyond.VFS
{
    /// <summary>
    /// A file of the VFS opened for reading in place: its bytes held at a fixed address
    /// (Dangerous.UnmanagedPtr, valid while the file object is referenced), its length, and the key
    /// that names it within its file system.
    /// </summary>
    public sealed class VFSMappedFile
    {
        private readonly byte[] m_data;

        public VFSMappedFile(string uniqueKey, byte[] data)
        {
            UniqueKey = uniqueKey;
            m_data = GC.AllocateUninitializedArray<byte>(data.Length, pinned: true);
            data.CopyTo(m_data, 0);
        }

        public string UniqueKey { get; }

        public long Length => m_data.Length;

        /// <summary>Raw access to the bytes; the address stays valid only while this object lives.</summary>
        public DangerousAccess Dangerous => new DangerousAccess(this);

        public readonly struct DangerousAccess
        {
            private readonly VFSMappedFile m_file;

            internal DangerousAccess(VFSMappedFile file)
            {
                m_file = file;
            }

            public unsafe nint UnmanagedPtr
                => (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref MemoryMarshal.GetArrayDataReference(m_file.m_data));
        }
    }
}
