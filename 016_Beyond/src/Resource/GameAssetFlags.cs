using System;

namespace Beyond.Resource
{
    /// <summary>
    /// Flags of a manifest asset entry (<see cref="ManifestData.Asset.flags"/>). Only the flag the
    /// callers test is declared.
    /// </summary>
    [Flags]
    public enum GameAssetFlags
    {
        None = 0,
        /// <summary>A loadable asset whose sub-assets are found under their own names too.</summary>
        Asset = 1 << 0,
    }
}
