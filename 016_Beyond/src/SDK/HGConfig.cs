/*
 * Sequential struct with a fixed size of 8 bytes, holding one download path string.
 */
using System.Runtime.InteropServices;

namespace Beyond.SDK {
    [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
    public struct HGConfig {
        public string downloadPath; // 0x00
    }
}
