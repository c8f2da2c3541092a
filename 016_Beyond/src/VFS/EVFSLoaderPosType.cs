namespace Beyond.VFS
{
    /// <summary>
    /// Where a VFS loader reads from (the Lua glue reads it); no caller names a value yet.
    /// </summary>
    public enum EVFSLoaderPosType
    {
    }
}
