using System.Runtime.InteropServices;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// One slot of a mapped hash table: the index of the first node of its chain in the table's
    /// nodes, negative when no key falls into the slot.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct RefHashSlot
    {
        public int valueOffset;
    }
}
