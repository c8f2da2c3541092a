using System.Runtime.InteropServices;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// A string in mapped manifest data: its byte count, then that many UTF-8 bytes (the form that
    /// <see cref="UTF8StringHelper.ReadUTF8StringWithLengthByPtr"/> reads).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct RefString
    {
        public int length;
    }
}
