// Stand-in for Hypergryph.SDK.IHGGameUpdateSDKCallback (the vendor's game updater SDK): the
// callback that receives the latest-game query's answer. No updater runs here, so nothing calls it.
namespace Hypergryph.SDK
{
    public interface IHGGameUpdateSDKCallback
    {
        void onLatestGame(string pData);
    }
}
