using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Sits on an instance made from a loaded asset and keeps the handle it came from; Recycle gives
    /// the handle back.
    /// </summary>
    public class AssetProxyMono : MonoBehaviour
    {
        public FAssetProxyHandle handle;

        public void Recycle()
        {
            handle?.Recycle();
            handle = null;
        }
    }
}
