namespace Beyond.VFS
{
    /// <summary>
    /// How an asynchronous read of a tracked VFS handle ended (only the member its callers test).
    /// </summary>
    public enum FVFSAsyncState
    {
        Succeeded,
    }
}
