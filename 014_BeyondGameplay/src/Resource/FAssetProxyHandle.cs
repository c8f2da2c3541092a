namespace Beyond.Resource
{
    /// <summary>
    /// A handle to an asset loaded through the resource manager, held by its user until the asset
    /// is released. Only the type is declared here so far: none of its callers in the build calls
    /// a member yet.
    /// </summary>
    public struct FAssetProxyHandle
    {
    }
}
