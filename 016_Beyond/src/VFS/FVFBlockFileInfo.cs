namespace Beyond.VFS
{
    /// <summary>
    /// One file's entry inside a VFS block, as the audio loader and the VFS readers pass it on.
    /// Only what the compiled callers use is declared.
    /// </summary>
    public struct FVFBlockFileInfo
    {
        public FVFBHeader header;
    }
}
