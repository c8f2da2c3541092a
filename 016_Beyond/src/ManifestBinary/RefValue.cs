using System.Runtime.InteropServices;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// A 4-byte field of a mapped manifest record that points at a T elsewhere in the data: the
    /// offset of the T from the start of the region the record belongs to (negative for none).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 4)]
    public struct RefValue<T> where T : unmanaged
    {
        public int offset;

        public bool hasValue => offset >= 0;

        /// <summary>The T at *baseAddress + offset, read in place.</summary>
        public unsafe T* Element(byte** baseAddress)
        {
            return (T*)(*baseAddress + offset);
        }
    }
}
