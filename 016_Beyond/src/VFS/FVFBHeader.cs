namespace Beyond.VFS
{
    /// <summary>
    /// Where a file's bytes stand inside its VFS block: the offset they begin at and how many bytes
    /// they take (VFSFileReadStream ends its view at beginOffset + blockByteLength).
    /// </summary>
    public struct FVFBHeader
    {
        /// <summary>
        /// One header's bytes: the two longs it holds (VFSDefine.BLOCK_HEAD_LEN). Chosen: no file
        /// gives the header's byte layout.
        /// </summary>
        public const int HEADER_LENGTH = sizeof(long) * 2;

        public long beginOffset;
        public long blockByteLength;

        /// <summary>
        /// The bytes of a VFB head holding one header per block type given (VFSDefine.VFS_VFB_HEAD_LEN,
        /// whose comment has it depend on how many block types exist).
        /// </summary>
        public static int GetByteLength(in EVFSBlockType[] blockTypes)
        {
            return blockTypes.Length * HEADER_LENGTH;
        }
    }
}
