namespace Beyond.ManifestBinary
{
    /// <summary>
    /// Memory-mapped views of files that the manifest readers keep (only the members called).
    /// </summary>
    public static class MMapHelper
    {
        /// <summary>A mapped view: its start address and byte length (default: no view).</summary>
        public struct MMapViewInfo
        {
            public nint address;
            public long length;
        }
    }
}
