/*
 * An explicit 8-byte record that locates a file by block type and chunk.
 */
using System.Runtime.InteropServices;

namespace Beyond.VFS
{
    [StructLayout(LayoutKind.Explicit, Size = 8, Pack = 1)]
    public struct FVFSFileInfoLocation
    {
        [FieldOffset(0x00)]
        public EVFSBlockType blockType;

        /// <summary>
        /// Byte 1 belongs to no field; chunkIdx fills bytes 2 and 3, and chunkFileIdx fills bytes 4
        /// to 7.
        /// </summary>
        [FieldOffset(0x02)]
        public ushort chunkIdx;

        [FieldOffset(0x04)]
        public int chunkFileIdx;
    }
}
