using Beyond.Resource;

namespace Beyond.Gameplay.Core
{
    /// <summary>The pooled asset a presented entity was made from: the handle of its loaded asset.</summary>
    public struct EntityPoolHandle
    {
        public FAssetProxyHandle handle;
    }
}
