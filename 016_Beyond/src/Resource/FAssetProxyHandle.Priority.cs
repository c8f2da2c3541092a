namespace Beyond.Resource
{
    public partial class FAssetProxyHandle
    {
        /// <summary>The order preload groups sort their handles by: lower loads first.</summary>
        public int GetLoadPriority() => (int)EResourceRequestPriority.Normal;
    }
}
