using System.IO;
using Unity.Collections;

namespace Beyond.Resource
{
    public partial class StringPathHashBinary
    {
        /// <summary>
        /// Copies the whole of stream, from where it stands to its end, into a persistent native
        /// array that the caller disposes.
        /// </summary>
        private static NativeArray<byte> _ReadAll(Stream stream)
        {
            using var copy = new MemoryStream();
            stream.CopyTo(copy);
            return new NativeArray<byte>(copy.ToArray(), Allocator.Persistent);
        }
    }
}
