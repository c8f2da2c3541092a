using System;
using UnityEngine;

namespace Resource
{
    /// <summary>Loads assets by path at once (the engine's Resources).</summary>
    public static class GResLoader
    {
        /// <summary>The asset at the path when it is of the type; null otherwise.</summary>
        public static UnityEngine.Object LoadAssetSync(string path, Type type)
        {
            var asset = Resources.Load(path);
            return asset != null && (type == null || type.IsInstanceOfType(asset)) ? asset : null;
        }
    }
}
