namespace Beyond.VFS
{
    /// <summary>
    /// Where a file's bytes stand inside its VFS block: the offset they begin at and how many bytes
    /// they take (VFSFileReadStream ends its view at beginOffset + blockByteLength).
    /// </summary>
    public struct FVFBHeader
    {
        public long beginOffset;
        public long blockByteLength;
    }
}
