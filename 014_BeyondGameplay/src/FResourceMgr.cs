using Beyond.Resource;

namespace Beyond.Gameplay
{
    /// <summary>Releases the holds that asset proxy handles keep.</summary>
    public class FResourceMgr
    {
        public static FResourceMgr instance { get; } = new FResourceMgr();

        /// <summary>Releases the held handle's proxy, then the handle given to take it over.</summary>
        public void FReleaseAssetProxyHold(FAssetProxyHandle held, ref FAssetProxyHandle handle)
        {
            held?.Release();
            handle?.Release();
            handle = null;
        }
    }
}
