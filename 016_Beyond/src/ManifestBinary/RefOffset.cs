using System.Runtime.InteropServices;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// An untyped <see cref="RefValue{T}"/>: the offset of a value of the reader's choosing from the
    /// start of its region. The hash table nodes hold their values this way.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 4)]
    public struct RefOffset
    {
        public int offset;

        /// <summary>Copies out the T stored at *baseAddress + offset.</summary>
        public unsafe void Element<T>(byte** baseAddress, out T value) where T : unmanaged
        {
            value = *(T*)(*baseAddress + offset);
        }
    }
}
