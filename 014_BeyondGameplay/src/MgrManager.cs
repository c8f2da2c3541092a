using Beyond.Resource;

namespace Beyond.Gameplay
{
    /// <summary>The holder of the game's managers; here, the asset-location proxies by path.</summary>
    public class MgrManager
    {
        public static MgrManager instance { get; } = new MgrManager();

        /// <summary>The proxy of the asset at path (loading it), with whether it is loaded and whether it failed.</summary>
        public bool FGetAssetLocProxy(string path, out FAssetProxyUntrackedHandle proxyHandle, out bool isDone, out bool hasError)
        {
            var handle = AssetProxyManager.GetAssetByPath(path, typeof(UnityEngine.Object), false);
            proxyHandle = FAssetProxyUntrackedHandle.Create(handle?.assetProxy);
            isDone = proxyHandle.isDone;
            hasError = proxyHandle.hasError;
            return proxyHandle.isValid;
        }
    }
}
