// Stand-in for Hypergryph.SDK.IHGBrowserSDKCallback (the vendor's in-game browser SDK): the
// callback the browser calls with its events. No browser opens here, so nothing calls it.
namespace Hypergryph.SDK
{
    public interface IHGBrowserSDKCallback
    {
        void onBrowserEvent(string data);
    }
}
