using Beyond.Resource;

namespace Beyond.Gameplay
{
    /// <summary>The holder of the game's managers; here, the asset-location proxies by path.</summary>
    public class MgrManager
    {
        public static MgrManager instance { get; } = new MgrManager();

        /// <summary>
        /// The proxy of the asset at path, with whether it is loaded and whether it failed. No file gives the
        /// table that maps a location path to its proxy, so every path answers an empty proxy.
        /// </summary>
        public bool FGetAssetLocProxy(string path, out FAssetProxyUntrackedHandle proxyHandle, out bool isDone, out bool hasError)
        {
            proxyHandle = default;
            isDone = proxyHandle.isDone;
            hasError = proxyHandle.hasError;
            return proxyHandle.isValid;
        }
    }
}
