namespace Beyond.Unsafe
{
    /// <summary>A reference to a blob asset: its address, zero when none.</summary>
    public partial struct BlobAssetReference
    {
        public System.IntPtr ptr;

        public bool isCreated => ptr != System.IntPtr.Zero;
    }
}
