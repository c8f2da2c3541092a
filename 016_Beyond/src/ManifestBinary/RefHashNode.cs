using System.Runtime.InteropServices;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// One node of a slot's chain in a mapped hash table: where its value lies (from the start of
    /// the value region) and the index of the next node of the chain, negative at its end.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct RefHashNode
    {
        public RefOffset value;
        public int nextOffset;
    }
}
