using System.Runtime.InteropServices;

namespace Beyond.ManifestBinary
{
    public partial class ManifestDataBinary
    {
        /// <summary>
        /// The head of a path-string mapping file as StringPathHashBinary reads it: its entries are
        /// (value, key) pairs of longs, one every mappingStepSize bytes, with keys from
        /// mappingStartOffset up to mappingEndOffset; the strings start at mappingStrOffset. All
        /// offsets count from the start of the file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Header
        {
            public uint head1;
            public uint head2;
            public int mappingStepSize;
            public int mappingStartOffset;
            public int mappingEndOffset;
            public int mappingStrOffset;
        }

        public partial struct MappingStr
        {
            /// <summary>
            /// What StringPathHashBinary keeps of a loaded entry: the offset of its string from the
            /// string area (value) and the address the entry was read from (valuePtr). They sit
            /// past the 16 bytes of the stored record and are not part of it.
            /// </summary>
            [FieldOffset(16)]
            public long value;

            [FieldOffset(24)]
            public nint valuePtr;
        }
    }
}
