using Unity.Collections;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// One slot of a map's open-addressing table: whether it is taken, its distance from the
    /// slot its hash points at (dib), the key hash and the bytes of its entry.
    /// </summary>
    public struct HashSlot
    {
        public bool status;

        public byte dib;

        public long hash;

        public NativeArray<byte> data;
    }
}
