/*
 * Sequential struct of two notification title strings at offsets 0 and 8, 16 bytes in all.
 */
using System.Runtime.InteropServices;

namespace Beyond.SDK {
    [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    public struct HGNotificationTitle {
        public string downloading; // 0x00
        public string pause; // 0x08
    }
}
