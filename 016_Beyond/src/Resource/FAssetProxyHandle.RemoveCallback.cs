namespace Beyond.Resource
{
    public partial class FAssetProxyHandle
    {
        /// <summary>
        /// Drops the handle's completion callbacks before it is disposed; the handle keeps none of its
        /// own (AddOnProxyCompleted hands them to the proxy), so there is nothing to drop.
        /// </summary>
        public void RemoveCallback()
        {
        }
    }
}
