// Stand-in for UnityEngine.ImageConversion (Unity engine): loads an image file into a texture. Only the
// size is read (a PNG's header); no pixels are decoded, as nothing is drawn.
namespace UnityEngine
{
    public static class ImageConversion
    {
        public static bool LoadImage(this Texture2D tex, byte[] data)
        {
            // PNG: the 8-byte signature, then the IHDR chunk with the width and height (big-endian) at 16 and 20.
            if (data == null || data.Length < 24 || data[0] != 0x89 || data[1] != (byte)'P' || data[2] != (byte)'N' || data[3] != (byte)'G') return false;
            tex.width = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(System.MemoryExtensions.AsSpan(data, 16));
            tex.height = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(System.MemoryExtensions.AsSpan(data, 20));
            return true;
        }
    }
}
